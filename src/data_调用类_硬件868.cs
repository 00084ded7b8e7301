/*
 * Plays scan feedback sounds: each shared 声音 instance starts its wav on a background task and
 * keeps that task, so a caller can later block on PlayToEnd until playback finishes.
 */
using System.Media;
using System.Threading.Tasks;

namespace mivetro
{
    /// <summary>
    /// 扫描硬件的提示音：c_音乐 选声音方式（0 系统声、1 两声、2 com、3 ok/no 放完、4 ok/no 两遍）
    /// </summary>
    public static class data_调用类_硬件868
    {
        public static int c_音乐;

        public static 声音 com = new 声音("sound/com.wav");
        public static 声音 ok = new 声音("sound/ok.wav");
        public static 声音 no = new 声音("sound/no.wav");

        /// <summary>
        /// 一个 wav：Play 开始放，PlayToEnd 等它放完
        /// </summary>
        public class 声音
        {
            readonly string wav;
            /// <summary>
            /// Starts completed, so PlayToEnd before any Play returns at once.
            /// </summary>
            Task 放 = Task.CompletedTask;

            public 声音(string wav) { this.wav = wav; }

            public void Play()
            {
                // Replaces the stored task, so PlayToEnd waits only for the latest Play; playback
                // errors are swallowed.
                放 = Task.Run(() => { try { using (SoundPlayer p = new SoundPlayer(wav)) p.PlaySync(); } catch { } });
            }

            public void PlayToEnd()
            {
                放.Wait();
            }
        }
    }
}
