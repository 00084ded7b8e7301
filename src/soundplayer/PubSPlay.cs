/*
 * Plays the success and failure beeps for scan screens from wav files under the program folder.
 */
using System.Media;

namespace mivetro.soundplayer
{
    /// <summary>
    /// 扫描界面公用的提示音
    /// </summary>
    public static class PubSPlay
    {
        /// <summary>
        /// 扫描枪逐个送来的号码字符（和退格）：按到这些只响一声，不去查询；回车才查询
        /// </summary>
        public static char[] v_magic_char = "0123456789\b".ToCharArray();

        public static void play_ok()
        {
            play("sound/ok.wav");
        }

        public static void play_no()
        {
            play("sound/no.wav");
        }

        static void play(string wav)
        {
            try
            {
                // The path is built from the program folder, not the working directory; any load
                // or play error is swallowed, so a missing file just means silence.
                using (SoundPlayer sp = new SoundPlayer(System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, wav))) sp.Play();
            }
            catch
            {
            }
        }
    }
}
