namespace FlashPlayerTool
{
    partial class FlashPlayerControl
    {
        private CustomAxShockwaveFlashControl axShockwaveFlash1;

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FlashPlayerControl));
            this.axShockwaveFlash1 = new CustomAxShockwaveFlashControl();
            ((System.ComponentModel.ISupportInitialize)(this.axShockwaveFlash1)).BeginInit();
            this.SuspendLayout();
            // 
            // axShockwaveFlash1
            // 
            this.axShockwaveFlash1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axShockwaveFlash1.Enabled = true;
            this.axShockwaveFlash1.Location = new System.Drawing.Point(0, 0);
            this.axShockwaveFlash1.Name = "axShockwaveFlash1";
            this.axShockwaveFlash1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axShockwaveFlash1.OcxState")));
            this.axShockwaveFlash1.Size = new System.Drawing.Size(150, 150);
            this.axShockwaveFlash1.TabIndex = 0;
            // 
            // FlashPlayerControl
            // 
            this.Controls.Add(this.axShockwaveFlash1);
            this.Name = "FlashPlayerControl";
            ((System.ComponentModel.ISupportInitialize)(this.axShockwaveFlash1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
