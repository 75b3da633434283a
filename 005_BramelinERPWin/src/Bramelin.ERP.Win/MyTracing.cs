/*
 * A custom DevExpress tracer that skips logging of loaded assemblies. It also shortens each error
 * report by cutting it at the first sub-section delimiter and ending it with a section delimiter
 * instead.
 */
namespace Bramelin.ERP.Win
{
    using System;
    using DevExpress.Persistent.Base;
    public class MyTracing : Tracing
    {
        public MyTracing()
        {
        }

        public override void LogLoadedAssemblies() {}

        public override void LogError(Exception exception)
        {
            string text = FormatExceptionReport(exception);
            text = text.Replace(text.Substring(text.IndexOf(SubSectionDelim)), SectionDelim);
            base.LogError(text);
        }
        public override void LogError(string text, params object[] args)
        {
            // When the delimiter is missing or sits at index 0, the text is logged unchanged.
            int num = text.IndexOf(Tracing.SubSectionDelim);
            if (num > 0)
                text = text.Replace(text.Substring(num), Tracing.SectionDelim);
            base.LogError(text, args);
        }
    }
}
