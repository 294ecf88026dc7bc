/*
 * Checks that a new STTBAR starts with empty PREVIEW and PROGRAM text that keeps only the first
 * character it is given, and that all eight STPOSDIM geometry fields start at zero.
 */
using Crestron.Logos.SplusObjects;
using UserModule_LIVEPREMIER_SCREENPRESETS_V2_1;
using UserModule_LIVEPREMIER_SCREEN_V2_1;
using Xunit;

namespace UserModules.Tests
{
    public class StructureTests
    {
        [Fact]
        public void TallyStateKeepsOneCharacterEach()
        {
            var bar = new STTBAR(new SplusObject(), false);
            Assert.Equal("", bar.PREVIEW.ToString());
            Assert.Equal("", bar.PROGRAM.ToString());
            // Setting the two-character "PV" only passes if SetString cuts it to "P", so PREVIEW's
            // length limit must be one character.
            bar.PREVIEW.SetString("PV");
            bar.PROGRAM.SetString("G");
            Assert.Equal("P", bar.PREVIEW.ToString());
            Assert.Equal("G", bar.PROGRAM.ToString());
        }

        [Fact]
        public void NewGeometryIsAllZero()
        {
            var dim = new STPOSDIM(new SplusObject(), false);
            Assert.Equal(new short[8], new[] { dim.PRVWIDTH, dim.PRVHEIGHT, dim.PRVTOP, dim.PRVLEFT,
                dim.PRGWIDTH, dim.PRGHEIGHT, dim.PRGTOP, dim.PRGLEFT });
        }
    }
}
