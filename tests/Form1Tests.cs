/*
 * Runs Form1's XML-to-ASS conversion on a small TTML sample written to a temporary folder, then
 * checks the rewritten XML copy, the list box and the saved script. Open fills the file-name
 * fields a dialog would set before driving the private steps, and each test builds its own form.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using _2015_03_02_BBC_XMLtoASS;
using Xunit;

// Form1's steps are private and its dialogs modal, so the tests reach the steps by reflection and
// call them in the order button_OpenXML_Click does.
public class Form1Tests
{
    /// <summary>
    /// There are two cues: the first has no style and a line break, and the second uses style s1
    /// and a span with its own colour. Together they exercise the default style, \N breaks and
    /// inline colour tags.
    /// </summary>
    const string Ttml =
        "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n" +
        "<tt xmlns=\"http://www.w3.org/ns/ttml\" xmlns:ttp=\"http://www.w3.org/ns/ttml#parameter\" ttp:timeBase=\"media\" xmlns:tts=\"http://www.w3.org/ns/ttml#styling\" xml:lang=\"en\" xmlns:ttm=\"http://www.w3.org/ns/ttml#metadata\">\n" +
        "  <head>\n" +
        "    <metadata>\n" +
        "      <ttm:title>Episode</ttm:title>\n" +
        "    </metadata>\n" +
        "    <styling>\n" +
        "      <style xml:id=\"s1\" tts:color=\"yellow\" tts:fontFamily=\"Arial\" tts:fontSize=\"100%\" tts:textAlign=\"center\" />\n" +
        "    </styling>\n" +
        "  </head>\n" +
        "  <body>\n" +
        "    <div>\n" +
        "      <p begin=\"0:00:01.20\" end=\"0:00:03.50\">Hello<br />there</p>\n" +
        "      <p begin=\"0:00:04.00\" end=\"0:00:06.00\" style=\"s1\">It's a <span tts:color=\"cyan\">lovely</span> day.</p>\n" +
        "    </div>\n" +
        "  </body>\n" +
        "</tt>\n";

    /// <summary>
    /// These are the expected events in order; the span's cyan becomes &amp;HFFFF00&amp; because
    /// ASS writes colours as blue, green, red.
    /// </summary>
    static readonly string[] Dialogues =
    {
        @"Dialogue: 0,0:00:01.20,0:00:03.50,Default,,0,0,0,,Hello\Nthere",
        @"Dialogue: 0,0:00:04.00,0:00:06.00,s1,,0,0,0,,It's a {\c&HFFFF00&}lovely{\c} day.",
    };

    static object Field(Form1 form, string name)
    {
        // GetField returns null for an unknown name, so a misspelt field fails here with
        // NullReferenceException.
        return typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
    }

    static void Set(Form1 form, string name, object value)
    {
        typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, value);
    }

    static void Call(Form1 form, string name, params object[] args)
    {
        // Invoke wraps any exception thrown by the step in TargetInvocationException.
        typeof(Form1).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);
    }

    static string Open(Form1 form)
    {
        // A fresh random folder per call keeps repeated runs from reading each other's files.
        string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Directory.CreateDirectory(folder);
        string xml = Path.Combine(folder, "episode.xml");
        string mod = Path.Combine(folder, "episode-mod.xml");
        File.WriteAllText(xml, Ttml);
        Set(form, "fileName", xml);
        Set(form, "fileName_main", "episode.xml");
        Set(form, "fileName_mod", mod);
        // The same path is passed to ListToFile below, so the normalized XML lands beside the
        // source as episode-mod.xml.
        Call(form, "XML_Normalize");
        Call(form, "ListToFile", mod);
        Call(form, "XMLtoASS_Process");
        return folder;
    }

    [Fact]
    public void OpenXml_WritesModFileAndListsOnlyTheNewDialogueLines()
    {
        using (Form1 form = new Form1())
        {
            // Running the pipeline twice on one form checks that the second pass replaces, rather
            // than appends to, the first pass's list entries.
            Open(form);
            string folder = Open(form);

            string[] mod = File.ReadAllLines(Path.Combine(folder, "episode-mod.xml"));
            // The root is written without attributes, and the original opening tag is kept as an
            // XML comment on the next line.
            Assert.Equal("<tt>", mod[1]);
            Assert.StartsWith("<!--<tt xmlns=\"http://www.w3.org/ns/ttml\"", mod[2]);
            Assert.EndsWith("-->", mod[2]);

            ListBox listBox = (ListBox)Field(form, "listBox1");
            Assert.Equal(Dialogues, listBox.Items.Cast<string>());
        }
    }

    [Fact]
    public void SaveAss_WritesTheWholeScript()
    {
        using (Form1 form = new Form1())
        {
            string ass = Path.Combine(Open(form), "episode.ass");
            Call(form, "ListToFile", ass);

            string[] lines = File.ReadAllLines(ass);
            Assert.Equal("[Script Info]", lines[0]);
            Assert.Contains("Title: episode.xml", lines);
            Assert.Contains("[V4+ Styles]", lines);
            // Yellow shows as the primary colour &H0000FFFF, in the same blue-green-red order with
            // a leading alpha byte.
            Assert.Contains("Style: s1,Arial,32,&H0000FFFF,&H0300FFFF,&H00000000,&H02000000,0,0,0,0,100,100,0,0,1,2,1,2,10,10,10,1", lines);
            // Skip(2) passes the [Events] header and the line after it, leaving only the dialogue
            // lines.
            Assert.Equal(Dialogues, lines.SkipWhile(line => line != "[Events]").Skip(2));
        }
    }
}
