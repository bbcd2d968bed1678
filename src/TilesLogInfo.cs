/*
 * Returns the caller's method name, skipping this method's own stack frame.
 */
namespace FlashPlayerTool
{
    public static class TilesLogInfo
    {

        public static string  methodName()
        {
            return  new System.Diagnostics.StackTrace(1).GetFrame(0).GetMethod().Name;
        }

    }
}
