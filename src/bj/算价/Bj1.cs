namespace mivetro.bj.算价
{
    /// <summary>
    /// 算价的结果：ok 时 data 为结果，否则 err 为原因
    /// </summary>
    public class Bj1<T>
    {
        public bool ok;
        public string err;
        public T data;

        public static Bj1<T> 失败(string s_原因) { return new Bj1<T> { ok = false, err = s_原因 }; }
    }
}
