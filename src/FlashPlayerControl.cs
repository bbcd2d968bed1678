/*
 * Hosts a Flash ActiveX control created in InitializeComponent and forwards Play, Pause and Stop
 * to it. These three methods check their input and the hosted control, log an error and do nothing
 * when a check fails, and log any exception instead of passing it on, so callers get no failure
 * signal from them. Only the constructor rethrows after logging. Log entries name the calling
 * method through TilesLogInfo.methodName.
 */
using Evritra.TELREVEX.Core.Logging;
using System;
using System.Windows.Forms;

namespace FlashPlayerTool
{
    /// <summary>
    /// Values are fixed at 0, 1 and 2, so any code casting integers to this enum depends on them.
    /// </summary>
    public enum FSCommands
    {
        Http = 0,
        QuitInteraction = 1,
        FlashVideoStopped = 2,
    }

    public partial class FlashPlayerControl : UserControl
    {
        public FlashPlayerControl()
        {
            try
            {
                this.InitializeComponent();
            }
            catch (Exception exception)
            {
                CLog.writeException("unhandled exception", TilesLogInfo.methodName(), exception);
                // Rethrowing keeps a half-built control from reaching the caller; the log entry
                // names the constructor, reported as .ctor.
                throw;
            }
        }

        public void Play(string filePath)
        {
            try
            {
                if(!string.IsNullOrEmpty(filePath))
                {
                    if(this.axShockwaveFlash1 != null)
                    {
                        // Setting Movie is the only step that uses the path; no separate start
                        // call follows.
                        this.axShockwaveFlash1.Movie = filePath;
                    }
                    else
                    {
                        CLog.writeError("axShockwaveFlash1 is null" ,TilesLogInfo.methodName());
                    }
                }
                else
                {
                    CLog.writeError("filePath is null or empty", TilesLogInfo.methodName());
                }
            }
            catch (Exception exception)
            {
                CLog.writeException("unhandled exception", TilesLogInfo.methodName(), exception);
            }
        }

        public void Pause()
        {
            try
            {
                if(this.axShockwaveFlash1 != null)
                {
                    this.axShockwaveFlash1.StopPlay();
                }
                else
                {
                    CLog.writeError("axShockwaveFlash1 is null", TilesLogInfo.methodName());
                }
            }
            catch (Exception exception)
            {
                CLog.writeException("unhandled exception", TilesLogInfo.methodName(), exception);
            }
        }

        public void Stop()
        {
            try
            {
                if(this.axShockwaveFlash1 != null)
                {
                    this.axShockwaveFlash1.Stop();
                }
                else
                {
                    CLog.writeError("axShockwaveFlash1 is null", TilesLogInfo.methodName());
                }
            }
            catch (Exception exception)
            {
                CLog.writeException("unhandled exception", TilesLogInfo.methodName(), exception);
            }
        }
    }
}
