/*
 * Stands in for the quote server. An HttpListener on the client's configured server address
 * answers each request on a thread-pool worker. Multipart form posts go to 文件上传. Anything else is
 * read as a SOAP 1.1 envelope: its path names the service, and its SOAPAction, or else its body
 * element name, picks a method on the client's matching SoapHttpClientProtocol proxy. A cached 操作
 * for each service|action|element builds serializers from that proxy method's signature and finds
 * the same-named method on server.<服务>_服务. That method gets the arguments, plus the SOAP header
 * when its class derives from 服务. Exceptions, unwrapped from TargetInvocationException, come back
 * as a SOAP Fault with status 500.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace server
{
    /// <summary>
    /// 后台服务器的替代：在客户端的 aaa.config 所指的地址（本机 127.0.0.1:8733/hxws/）回答客户端代理的 SOAP 调用（document/literal，tempuri.org）。
    /// 地址 /hxws/&lt;服务&gt;.asmx 找到客户端里的代理类，SOAPAction 找到它的方法；请求和回复按该方法的参数
    /// 序列化（与 SoapHttpClientProtocol 相同），交给本程序里同名的处理类 &lt;服务&gt;_服务 的同名方法。
    /// </summary>
    static class Program
    {
        static readonly string 前缀 = mivetro.statics.global_static_服务器ip.s_业务服务器复制基础资料.服务器ip.TrimEnd('/') + "/";
        const string tempuri = "http://tempuri.org/";
        const string soap = "http://schemas.xmlsoap.org/soap/envelope/";

        static readonly Type[] 客户端类型 = 类型(typeof(mivetro.newmain).Assembly);
        static readonly ConcurrentDictionary<string, 操作> 操作表 = new ConcurrentDictionary<string, 操作>();
        static readonly ConcurrentDictionary<Type, XmlSerializer> 头序列化 = new ConcurrentDictionary<Type, XmlSerializer>();

        static void Main()
        {
            库.建库(AppDomain.CurrentDomain.BaseDirectory);
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(前缀);
            listener.Start();
            Console.WriteLine("server: " + 前缀);
            while (true)
            {
                HttpListenerContext ctx = listener.GetContext();
                ThreadPool.QueueUserWorkItem(_ => 回答(ctx));
            }
        }

        static Type[] 类型(Assembly a)
        {
            try { return a.GetTypes(); }
            catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null).ToArray(); }
        }

        /// <summary>
        /// 一次请求：成功写回复信封，任何异常写 SOAP Fault（客户端因此抛出 SoapException）
        /// </summary>
        static void 回答(HttpListenerContext ctx)
        {
            if ((ctx.Request.ContentType ?? "").StartsWith("multipart/form-data"))
            {
                文件上传.回答(ctx);
                return;
            }
            byte[] body;
            try
            {
                string 服务 = Path.GetFileNameWithoutExtension(Uri.UnescapeDataString(ctx.Request.Url.AbsolutePath));
                // 头按 Latin-1 读入：中文方法名的 UTF-8 字节还原成字
                string action = Encoding.UTF8.GetString(Encoding.GetEncoding("ISO-8859-1").GetBytes((ctx.Request.Headers["SOAPAction"] ?? "").Trim().Trim('"')));
                XmlDocument doc = new XmlDocument();
                doc.Load(ctx.Request.InputStream);
                body = 调用(服务, action, doc);
                ctx.Response.StatusCode = 200;
            }
            catch (Exception e)
            {
                while (e is TargetInvocationException && e.InnerException != null) e = e.InnerException;
                Console.WriteLine(DateTime.Now + " " + ctx.Request.Url + ": " + e);
                body = 信封(w =>
                {
                    w.WriteStartElement("soap", "Fault", soap);
                    w.WriteElementString("faultcode", "soap:Server");
                    w.WriteElementString("faultstring", e.Message);
                    w.WriteElementString("detail", "");
                    w.WriteEndElement();
                });
                ctx.Response.StatusCode = 500;
            }
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            ctx.Response.ContentLength64 = body.Length;
            ctx.Response.OutputStream.Write(body, 0, body.Length);
            ctx.Response.Close();
        }

        static byte[] 调用(string 服务, string action, XmlDocument doc)
        {
            XmlNamespaceManager nm = new XmlNamespaceManager(doc.NameTable);
            nm.AddNamespace("soap", soap);
            XmlElement 请求体 = doc.SelectSingleNode("/soap:Envelope/soap:Body/*", nm) as XmlElement;
            操作 op = 操作表.GetOrAdd(服务 + "|" + action + "|" + 请求体.LocalName, k => new 操作(服务, action, 请求体.LocalName));

            // 从信封的文本读到正文处（信封上声明的 xsd 等前缀仍有效）：信封带 soap:Header 时，Mono 的 XmlNodeReader 认不出 xsi:type 的派生类型（如管理账户 u_管理账户表1）
            XmlReader 读 = XmlReader.Create(new StringReader(doc.OuterXml));
            读.ReadToFollowing(请求体.LocalName, 请求体.NamespaceURI);
            object[] 请求值 = (object[])op.请求.Deserialize(读);
            object 处理 = Activator.CreateInstance(op.处理类);
            if (处理 is 服务 s)
            {
                XmlElement 头 = doc.SelectSingleNode("/soap:Envelope/soap:Header/*", nm) as XmlElement;
                if (头 != null && op.头类型 != null)
                    s.头 = 头序列化.GetOrAdd(op.头类型, t => new XmlSerializer(t, new XmlRootAttribute(头.LocalName) { Namespace = 头.NamespaceURI })).Deserialize(new XmlNodeReader(头));
            }

            ParameterInfo[] ps = op.处理方法.GetParameters();
            object[] args = new object[ps.Length];
            int n = 0;
            for (int i = 0; i < ps.Length; i++)
                if (!ps[i].IsOut) args[i] = 请求值[n++];
            object re = op.处理方法.Invoke(处理, args);

            object[] 回复值 = (op.处理方法.ReturnType == typeof(void) ? new object[0] : new[] { re })
                .Concat(ps.Where(p => p.ParameterType.IsByRef).Select(p => args[p.Position])).ToArray();
            return 信封(w => op.回复.Serialize(w, 回复值));
        }

        static byte[] 信封(Action<XmlWriter> 内容)
        {
            MemoryStream ms = new MemoryStream();
            using (XmlWriter w = XmlWriter.Create(ms, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                w.WriteStartDocument();
                w.WriteStartElement("soap", "Envelope", soap);
                w.WriteAttributeString("xmlns", "xsi", null, "http://www.w3.org/2001/XMLSchema-instance");
                w.WriteAttributeString("xmlns", "xsd", null, "http://www.w3.org/2001/XMLSchema");
                w.WriteStartElement("soap", "Body", soap);
                内容(w);
                w.WriteEndElement();
                w.WriteEndElement();
            }
            return ms.ToArray();
        }

        /// <summary>
        /// 一个服务方法：客户端代理的方法、它的请求/回复序列化器、处理它的方法
        /// </summary>
        class 操作
        {
            public XmlSerializer 请求, 回复;
            public Type 处理类, 头类型;
            public MethodInfo 处理方法;

            public 操作(string 服务, string action, string 元素)
            {
                var 代理们 = 客户端类型.Where(t => typeof(SoapHttpClientProtocol).IsAssignableFrom(t)).ToList();
                Type 代理 = 代理们.FirstOrDefault(t => t.FullName == "mivetro." + 服务 + "." + 服务)
                    ?? 代理们.FirstOrDefault(t => t.Name == 服务)
                    ?? 代理们.FirstOrDefault(t => t.GetCustomAttribute<WebServiceBindingAttribute>()?.Name == 服务 + "Soap")
                    ?? throw new Exception("客户端没有服务 " + 服务);
                var 方法们 = 代理.GetMethods(BindingFlags.Public | BindingFlags.Instance)
                    .Where(m => m.GetCustomAttribute<SoapDocumentMethodAttribute>() != null).ToList();
                MethodInfo 方法 = 方法们.FirstOrDefault(m => m.GetCustomAttribute<SoapDocumentMethodAttribute>().Action == action)
                    ?? 方法们.FirstOrDefault(m => 请求元素(m) == 元素)
                    ?? throw new Exception("服务 " + 服务 + " 没有方法 " + action);
                SoapDocumentMethodAttribute a = 方法.GetCustomAttribute<SoapDocumentMethodAttribute>();
                string 头成员 = 方法.GetCustomAttribute<SoapHeaderAttribute>()?.MemberName;
                头类型 = 头成员 == null ? null : 代理.GetField(头成员)?.FieldType ?? 代理.GetProperty(头成员)?.PropertyType;

                ParameterInfo[] ps = 方法.GetParameters();
                XmlReflectionImporter importer = new XmlReflectionImporter();
                XmlMembersMapping 请求映射 = importer.ImportMembersMapping(请求元素(方法), 或(a.RequestNamespace, tempuri),
                    ps.Where(p => !p.IsOut).Select(p => 成员(p.Name, p.ParameterType, p)).ToArray(), true);
                var 回复成员 = ps.Where(p => p.ParameterType.IsByRef).Select(p => 成员(p.Name, p.ParameterType, p)).ToList();
                if (方法.ReturnType != typeof(void))
                    回复成员.Insert(0, 成员(方法.Name + "Result", 方法.ReturnType, 方法.ReturnTypeCustomAttributes));
                XmlMembersMapping 回复映射 = importer.ImportMembersMapping(或(a.ResponseElementName, 方法.Name + "Response"), 或(a.ResponseNamespace, tempuri),
                    回复成员.ToArray(), true);
                // 分开建：Mono 把两边都是单个 int 的一对映射合在一起建时会报重复键
                请求 = XmlSerializer.FromMappings(new XmlMapping[] { 请求映射 })[0];
                回复 = XmlSerializer.FromMappings(new XmlMapping[] { 回复映射 })[0];

                处理类 = typeof(Program).Assembly.GetType("server." + 服务 + "_服务") ?? throw new Exception("服务器没有处理类 " + 服务 + "_服务");
                Type[] 参数类型 = ps.Select(p => p.ParameterType).ToArray();
                处理方法 = 处理类.GetMethod(方法.Name, 参数类型) ?? throw new Exception(处理类.Name + " 没有处理方法 " + 方法.Name);
            }

            static string 或(string s, string 缺省) => string.IsNullOrEmpty(s) ? 缺省 : s;

            static string 请求元素(MethodInfo m) => 或(m.GetCustomAttribute<SoapDocumentMethodAttribute>().RequestElementName, m.Name);

            static XmlReflectionMember 成员(string name, Type t, ICustomAttributeProvider attrs)
            {
                return new XmlReflectionMember { MemberName = name, MemberType = t.IsByRef ? t.GetElementType() : t, XmlAttributes = new XmlAttributes(attrs) };
            }
        }
    }
}
