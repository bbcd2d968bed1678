/*
 * Derives from AxShockwaveFlash without adding any members, so it behaves as that wrapper does.
 */
namespace FlashPlayerTool
{
    public class CustomAxShockwaveFlashControl : AxShockwaveFlashObjects.AxShockwaveFlash
    {
    }
}
