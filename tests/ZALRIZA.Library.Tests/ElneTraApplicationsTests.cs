/*
 * Checks that ElneTraApplications.ProgramName maps node types to program names, returning an empty
 * string for unmapped values.
 */
using Xunit;
using ZALRIZA.Library.Models;

namespace ZALRIZA.Library.Tests
{
    public class ElneTraApplicationsTests
    {
        [Fact]
        public void ProgramName_GivesTheMappedProgramOrEmpty()
        {
            Assert.Equal("SelfServiceBookSystem", ElneTraApplications.ProgramName(NodeType.SelfCheck));
            Assert.Equal("", ElneTraApplications.ProgramName(NodeType.PC));
            // An out-of-range cast value must also yield empty rather than throw.
            Assert.Equal(string.Empty, ElneTraApplications.ProgramName((NodeType)99));
        }
    }
}
