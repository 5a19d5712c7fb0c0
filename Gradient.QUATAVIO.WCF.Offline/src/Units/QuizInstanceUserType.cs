/*
 * Two roles with explicit numbers; 0 is Participant, so a default value of this enum reads as
 * Participant.
 */
namespace Gradient.QUATAVIO.WCF.Offline.Units
{
    public enum QuizInstanceUserType
    {
        Participant = 0,
        Supervisor = 1
    }
}
