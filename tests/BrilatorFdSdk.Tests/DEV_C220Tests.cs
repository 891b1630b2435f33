/*
 * Verifies a C220's algorithm version and its command list, which must leave out the picture
 * commands.
 */
using System.Linq;
using Brilator.FaceID;
using Xunit;

public class DEV_C220Tests
{
    [Fact]
    public void DescribesC220WithSecondAlgorithmVersion()
    {
        IHWDevType device = new DEV_C220();
        Assert.Equal(DeviceRelated.AlgorithmVersion[1], device.AlgorithmVersion);
    }

    [Fact]
    public void ListsBasicThenPasswordThenAdvancedCommandsWithoutPictureOnes()
    {
        IHWDevType device = new DEV_C220();
        var expected = DeviceRelated.BasicOperation
            .Concat(DeviceRelated.CypherCommunication)
            .Concat(DeviceRelated.AdvancedOperation);
        // Assert.Equal compares the two sequences element by element, so the order of the commands
        // matters too.
        Assert.Equal(expected, device.CommandStrings);
    }
}
