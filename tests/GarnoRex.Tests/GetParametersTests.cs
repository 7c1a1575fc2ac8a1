using Xunit;

namespace GarnoRex.Tests
{
    // 本体情報の読み出しが不正な応答・応答なしで止まること
    public class GetParametersTests
    {
        [Fact]
        public void ReplyOfWrongLengthOrOutOfRangeStopsTheReading()
        {
            using (Tool tool = new Tool())
            {
                Assert.Equal("#$01oD00000", GetParameters.SeqStart(0, 1));
                Assert.Null(GetParameters.SeqNext("#$01oD+00002\r\n"));
                Assert.Null(GetParameters.SeqNext("#$01oD+0002\r\n"));
                GetParameters.SeqStart(0, 1);
                Assert.Null(GetParameters.SeqNext("#$01oD+0020\r\n"));
                Assert.Null(GetParameters.SeqNext("#$01oD+0002\r\n"));
                Assert.Equal(0, tool.Box.cmbResolution.SelectedIndex);
                GetParameters.SeqStart(0, 1);
                Assert.Equal("#$01oC00000", GetParameters.SeqNext("#$01oD+0019\r\n"));
                Assert.Equal(19, tool.Box.cmbResolution.SelectedIndex);
                Assert.False(GetParameters.IsComplete);
                GetParameters.SeqStop();
            }
        }

        [Fact]
        public void ReadingStopsWhenTheDeviceDoesNotAnswer()
        {
            using (Device device = new Device())
            using (Tool tool = new Tool())
            {
                tool.Connect("UDP", device);
                tool.Box.numID_0.Value = 2;
                tool.Click(tool.Box.btnGetParameter_1);
                Assert.True(tool.WaitFor(() => tool.Messages.Count > 0, 6000));
                Assert.Equal("出力解像度の設定\r\nの情報取得に失敗しました.\r\n\r\n本体情報の読み出しを中断します.", tool.Messages[0]);
                Assert.False(tool.Box.tmrGetParameter.Enabled);
            }
        }
    }
}
