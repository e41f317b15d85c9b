/*
 * Carries a message's text and the ID of its recipient user.
 */
namespace HealthyPlusCore.Models.MessageSection
{
    public class MessageViewModel
    {
        public string MessageContent { get; set; }
        public string ToUserId { get; set; }
    }
}
