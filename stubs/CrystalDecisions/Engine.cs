// Stand-in for the Crystal Reports runtime (CrystalDecisions.CrystalReports.Engine), which is
// Windows-only and not served. It has no report-file parser: a loaded report has no tables or
// subreports, its parameters are those set on it, and exporting renders the report file's name and
// the parameter values (a one-page PDF, or plain text for EditableRTF).
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class Table
    {
        public TableLogOnInfo LogOnInfo { get; private set; } = new TableLogOnInfo();

        public void ApplyLogOnInfo(TableLogOnInfo logOnInfo)
        {
            LogOnInfo = logOnInfo;
        }
    }

    public class Database
    {
        public List<Table> Tables { get; } = new List<Table>();
    }

    public class ReportDocument
    {
        private static readonly Encoding Latin1 = Encoding.GetEncoding(28591);
        private string _FileName;

        public Database Database { get; } = new Database();
        public List<ReportDocument> Subreports { get; } = new List<ReportDocument>();
        public bool IsSubreport { get; private set; }
        public ParameterFields ParameterFields { get; } = new ParameterFields();

        public void Load(string filename)
        {
            _FileName = filename;
        }

        /// <summary>
        /// An unknown name adds a new parameter in this stub, whereas the Crystal runtime throws
        /// because a report's parameters come from its file.
        /// </summary>
        public void SetParameterValue(string name, object val)
        {
            var field = ParameterFields.FirstOrDefault(f => f.Name == name);
            if (field == null)
            {
                ParameterFields.Add(field = new ParameterField { Name = name });
            }
            field.Value = val is ParameterDiscreteValue discrete ? discrete.Value : val;
        }

        public Stream ExportToStream(ExportFormatType formatType)
        {
            var lines = new[] { Path.GetFileName(_FileName) }
                .Concat(ParameterFields.Select(f => f.Name + ": " + f.Value)).ToList();
            return new MemoryStream(formatType == ExportFormatType.PortableDocFormat
                                        ? Latin1.GetBytes(ToPdf(lines))
                                        : Encoding.UTF8.GetBytes(string.Join("\n", lines)));
        }

        private static string ToPdf(List<string> lines)
        {
            var content = "BT /F1 12 Tf 14 TL 72 760 Td " + string.Concat(lines.Select(l =>
                "(" + l.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)") + ") Tj T* ")) + "ET";
            var objects = new[]
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 612 792] /Contents 4 0 R /Resources << /Font << /F1 5 0 R >> >> >>",
                "<< /Length " + Latin1.GetByteCount(content) + " >>\nstream\n" + content + "\nendstream",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>"
            };
            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            for (var i = 0; i < objects.Length; i++)
            {
                offsets.Add(pdf.Length);
                pdf.Append(i + 1).Append(" 0 obj\n").Append(objects[i]).Append("\nendobj\n");
            }
            var xref = pdf.Length;
            pdf.Append("xref\n0 ").Append(objects.Length + 1).Append("\n0000000000 65535 f \n");
            offsets.ForEach(o => pdf.Append(o.ToString("D10")).Append(" 00000 n \n"));
            pdf.Append("trailer\n<< /Size ").Append(objects.Length + 1).Append(" /Root 1 0 R >>\nstartxref\n")
               .Append(xref).Append("\n%%EOF\n");
            return pdf.ToString();
        }
    }
}
