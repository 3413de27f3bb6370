// Stand-in for NX's NXOpen API (NX itself is not on these machines): only the members that GarneLin calls.
// A part file (.prt) is a text file here, one attribute a line, TITLE=value: opening reads it, saving writes it back.
using System.Collections.Specialized;
using System.IO;
using System.Linq;

namespace NXOpen
{
    public class Session
    {
        private static readonly Session theSession = new Session();

        public static Session GetSession() => theSession;

        public PartCollection Parts { get; } = new PartCollection();
    }

    public class PartCollection
    {
        public BasePart OpenBaseDisplay(string filename, out PartLoadStatus loadStatus)
        {
            loadStatus = new PartLoadStatus();
            return new BasePart(filename);
        }
    }

    public class PartLoadStatus { }

    public class PartCloseResponses { }

    public class NXObject
    {
        public enum AttributeType { String }

        public struct AttributeInformation
        {
            public string Title;
        }

        // Title to value, in the order of the part file.
        internal readonly OrderedDictionary Attributes = new OrderedDictionary();

        public AttributeInformation[] GetAttributeTitlesByType(AttributeType type) =>
            Attributes.Keys.Cast<string>().Select(title => new AttributeInformation { Title = title }).ToArray();

        public void SetAttribute(string title, string value) => Attributes[title] = value;

        public void DeleteAttributeByTypeAndTitle(AttributeType type, string title) => Attributes.Remove(title);
    }

    public class BasePart : NXObject
    {
        public enum SaveComponents { False }

        public enum CloseAfterSave { False }

        public enum CloseWholeTree { False }

        public enum CloseModified { CloseModified }

        private readonly string path;

        internal BasePart(string filename)
        {
            path = filename;
            foreach (var line in File.ReadAllLines(filename))
            {
                var pair = line.Split(new[] { '=' }, 2);
                Attributes[pair[0]] = pair.Length > 1 ? pair[1] : "";
            }
        }

        public void Save(SaveComponents saveComponents, CloseAfterSave close) =>
            File.WriteAllLines(path, Attributes.Keys.Cast<string>().Select(title => title + "=" + Attributes[title]));

        // The stand-in keeps nothing open, so there is nothing to release.
        public void Close(CloseWholeTree wholeTree, CloseModified closeModified, PartCloseResponses responses) { }
    }
}
