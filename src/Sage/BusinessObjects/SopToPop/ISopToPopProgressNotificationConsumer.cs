/*
 * Callback contract through which a poster can report SopToPopProgress updates to its caller.
 */
namespace Sage.BusinessObjects.SopToPop
{
    public interface ISopToPopProgressNotificationConsumer
    {
        void UpdateProgress(SopToPopProgress progress);
    }
}
