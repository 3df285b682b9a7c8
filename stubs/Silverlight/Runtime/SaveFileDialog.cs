// Stands in for Silverlight's SaveFileDialog: the host answers for the user; an accepted file goes to the host's save folder.
using System;
using System.IO;
using Silverlight.Hosting;

namespace System.Windows.Controls
{
    public sealed class SaveFileDialog
    {
        private IPluginHost host;
        private string path;

        public string Filter { get; set; }

        public int FilterIndex { get; set; }

        public string DefaultExt { get; set; }

        public string DefaultFileName { get; set; }

        public string SafeFileName
        {
            get { return path == null ? "" : Path.GetFileName(path); }
        }

        /// <summary>
        /// Silverlight throws a SecurityException when ShowDialog is not called from a
        /// user-initiated handler; this stub has no such check and lets the host's AnswerSave stand
        /// in for the user.
        /// </summary>
        public bool? ShowDialog()
        {
            host = Plugin.Current.Host;
            Directory.CreateDirectory(host.SaveFolder);
            string ext = Extension();
            string name = DefaultFileName ?? "";
            foreach (char c in Path.GetInvalidFileNameChars())
            {
                name = name.Replace(c, '_');
            }
            for (int n = 1; name == ""; n++)
            {
                if (!File.Exists(Path.Combine(host.SaveFolder, "document" + n + "." + ext)))
                {
                    name = "document" + n;
                }
            }
            if (ext != "" && !name.EndsWith("." + ext, StringComparison.OrdinalIgnoreCase))
            {
                name += "." + ext;
            }
            path = host.AnswerSave(name) ? Path.Combine(host.SaveFolder, name) : null;
            return path != null;
        }

        public Stream OpenFile()
        {
            return new SavedFile(path, host);
        }

        // The extension of the pattern FilterIndex (from 1) picks in "text|*.ext|text|*.ext", else DefaultExt.
        private string Extension()
        {
            string[] parts = (Filter ?? "").Split('|');
            int pattern = 2 * Math.Max(FilterIndex, 1) - 1;
            string ext = pattern < parts.Length ? Path.GetExtension(parts[pattern].Split(';')[0]) : "";
            return (ext == "" || ext == ".*" ? DefaultExt ?? "" : ext).TrimStart('.');
        }

        private sealed class SavedFile : FileStream
        {
            private IPluginHost host;

            public SavedFile(string path, IPluginHost host) : base(path, FileMode.Create)
            {
                this.host = host;
            }

            protected override void Dispose(bool disposing)
            {
                base.Dispose(disposing);
                if (host != null)
                {
                    IPluginHost h = host;
                    host = null;
                    h.FileSaved(Name);
                }
            }
        }
    }
}
