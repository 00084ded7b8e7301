/*
 * Plays a sound file through SoundPlayer; Play starts playback and returns without waiting.
 */
using System.Media;

namespace mivetro.toolclass
{
    /// <summary>
    /// 播放提示音（wav 文件，路径相对于当前目录）
    /// </summary>
    public static class PlayMusic
    {
        public static void PlayFile(string 文件)
        {
            using (SoundPlayer sp = new SoundPlayer(文件)) sp.Play();
        }
    }
}
