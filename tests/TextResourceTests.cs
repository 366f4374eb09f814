/*
 * Pins down how TextResource strings combine with runtime values: labels precede a value, outcome
 * text follows a step, and embedded newlines split messages into lines.
 */
using System.Linq;
using Xunit;

namespace FEZSpiderUpdater
{
    public class TextResourceTests
    {
        [Fact]
        public void LabelJoinsValueAfterColonAndSpace()
        {
            Assert.EndsWith("Port#: COM7", TextResource.TEXT_CONNECT_AT_PORT + "COM7");
            Assert.EndsWith("Version: 4.3.1.0", TextResource.TEXT_FIRMWARE_VER + "4.3.1.0");
        }

        [Fact]
        public void OutcomeEndsStepText()
        {
            string step = TextResource.TEXT_DEPLOYING + "Config.hex";
            Assert.Equal("Deploying Config.hex... successful! ", step + TextResource.TEXT_SUCCESSFULL);
            Assert.Equal("Deploying Config.hex... failed! ", step + TextResource.TEXT_FAIL);
        }

        [Fact]
        public void MissingPathStaysOnItsOwnLine()
        {
            // The expected two-part split means the message starts with one newline, leaving the
            // path alone on the first line.
            string[] lines = (@"C:\Images\Config.hex" + TextResource.TEXT_FILE_NOT_EXIST).Split('\n');
            Assert.Equal(new[] { @"C:\Images\Config.hex", "doesn't exist." }, lines);
        }

        [Fact]
        public void EmbeddedNewlinesSplitIntoLines()
        {
            string[] lines = TextResource.TEXT_SELECT_WRONG_FILES.Split('\n');
            // Eight lines are a heading, six file names and a closing question; Skip(1).Take(6)
            // keeps only the names.
            Assert.Equal(8, lines.Length);
            string[] files = lines.Skip(1).Take(6).ToArray();
            Assert.Equal(3, files.Count(f => f.EndsWith(".hex")));
            Assert.Equal(3, files.Count(f => f.EndsWith(".sig")));
            Assert.EndsWith("?", lines[7]);

            string[] page = TextResource.TEXT_PAGE_FINAL_1.Split('\n');
            // A dash bullet whose continuation line is indented by exactly two spaces.
            Assert.StartsWith("- ", page[0]);
            Assert.StartsWith("  ", page[1]);
            Assert.NotEqual(' ', page[1][2]);
        }
    }
}
