/*
 * Tests drive FlashPlayerControl and check its first child control, an AxShockwaveFlash, whose
 * Movie and Playing show what Play, Pause and Stop did. Error logging is checked by capturing
 * standard error. xUnit builds a new class instance for each test, so every test gets a fresh
 * control.
 */
using AxShockwaveFlashObjects;
using System;
using System.IO;
using Xunit;

namespace FlashPlayerTool.Tests
{
    public class FlashPlayerControlTests
    {
        private readonly FlashPlayerControl control = new FlashPlayerControl();

        /// <summary>
        /// Assumes the player is the control's first child; the cast throws if that child is
        /// anything else.
        /// </summary>
        private AxShockwaveFlash Player
        {
            get { return (AxShockwaveFlash)this.control.Controls[0]; }
        }

        [Fact]
        public void PlayLoadsTheMovieAndPlaysIt()
        {
            this.control.Play("movie.swf");

            Assert.Equal("movie.swf", this.Player.Movie);
            Assert.True(this.Player.Playing);
        }

        [Theory]
        [InlineData("")]
        [InlineData(null)]
        public void PlayWithoutAPathLoadsNothingAndLogsAnError(string filePath)
        {
            TextWriter standardError = Console.Error;
            StringWriter error = new StringWriter();
            // Captures the error line Play writes, and the finally restores the real stream even
            // if Play throws.
            Console.SetError(error);
            try
            {
                this.control.Play(filePath);
            }
            finally
            {
                Console.SetError(standardError);
            }

            Assert.Null(this.Player.Movie);
            Assert.False(this.Player.Playing);
            Assert.Contains("Play: filePath is null or empty", error.ToString());
        }

        [Fact]
        public void PauseStopsPlayingAndKeepsTheMovie()
        {
            this.control.Play("movie.swf");
            this.control.Pause();

            Assert.False(this.Player.Playing);
            Assert.Equal("movie.swf", this.Player.Movie);
        }

        [Fact]
        public void StopStopsPlaying()
        {
            this.control.Play("movie.swf");
            this.control.Stop();

            Assert.False(this.Player.Playing);
        }

        [Fact]
        public void MethodNameNamesTheCaller()
        {
            // Expects methodName to return the name of the method that calls it.
            Assert.Equal("MethodNameNamesTheCaller", TilesLogInfo.methodName());
        }
    }
}
