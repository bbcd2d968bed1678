/*
 * Opens a window filled by a FlashPlayerControl and plays the movie named by the first
 * command-line argument, passing null when there is none.
 */
using FlashPlayerTool;
using System;
using System.Windows.Forms;

namespace Example
{
    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            Form form = new Form();
            FlashPlayerControl player = new FlashPlayerControl();
            player.Dock = DockStyle.Fill;
            form.Controls.Add(player);
            player.Play(args.Length > 0 ? args[0] : null);
            Application.Run(form);
        }
    }
}
