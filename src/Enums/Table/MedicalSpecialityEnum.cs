/*
 * Medical specialities with fixed values from 1 to 5. Zero matches no member.
 */
namespace HealthyPlusCore.Enums.Table
{
    public enum MedicalSpecialityEnum
    {
        General = 1,
        Dentist = 2,
        Dermatology = 3,
        Physiotherapist = 4,
        Ent  = 5 
    }
}
