// Stand-in for the wrapper generated from the Flash Player ActiveX, a renderer that can't be had here
// and that Mono's AxHost can't host: it keeps the loaded movie and whether it is playing.
using System.ComponentModel;
using System.Windows.Forms;

namespace AxShockwaveFlashObjects
{
    public class AxShockwaveFlash : Control, ISupportInitialize
    {
        private string movie;

        public AxHost.State OcxState { get; set; }

        public bool Playing { get; private set; }

        public string Movie
        {
            get { return this.movie; }
            set
            {
                this.movie = value;
                this.Playing = true;
            }
        }

        public void StopPlay()
        {
            this.Playing = false;
        }

        public void Stop()
        {
            this.Playing = false;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
