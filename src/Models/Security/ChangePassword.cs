/*
 * Carries the current and new password for a password change request.
 */
using System.ComponentModel.DataAnnotations;

namespace HealthyPlusCore.Models.Security 
{
    public class ChangePassword
    {
        public string OldPassword { get; set; } 
        public string NewPassword { get; set; } 
    }
}
