/*
 * Declares fetching, inserting and deleting one follow-up record of type T3, each scoped by clinic
 * id and doctor user id.
 */
using System.Threading.Tasks;

namespace HealthyPlusCore.Interface
{
    public interface IBaseMedicalFollowupService<T1, T2, T3>
    {
        Task<T3> GetById(int id, int clinicId, string doctorUserId);
        Task<T3> Insert(T3 model, int clinicId, string doctorUserId);
        Task<bool> Delete(int id, int clinicId, string doctorUserId);
    }
}
