[assembly: System.Reflection.AssemblyTitle(@"管理后台")]
[assembly: System.Reflection.AssemblyDescription(@"")]
[assembly: System.Reflection.AssemblyVersion("1.0.9483.27834")]
