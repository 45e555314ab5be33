using System.Collections.Generic;
using ZenleVia;
using Xunit;

namespace Tests
{
    public class MessageCutterTests
    {
        static readonly byte[] frame = { 0xFA, 0x02, 0x00, 0x01, 0x01, 0xB7, 0x80 };

        static List<byte[]> Cut(params byte[][] feeds)
        {
            var cutter = new StateMachineMessageCutter();
            var messages = new List<byte[]>();
            // Message is read inside the event, so each frame is captured at the moment it is cut.
            cutter.OnMessageCut += (s, e) => messages.Add(cutter.Message);
            foreach (var feed in feeds)
                cutter.Feed(feed);
            return messages;
        }

        [Fact]
        public void FrameFedByteByByte()
        {
            var feeds = new List<byte[]>();
            foreach (var b in frame) feeds.Add(new[] { b });
            Assert.Equal(new[] { frame }, Cut(feeds.ToArray()));
        }

        [Fact]
        public void TwoFramesInOneFeed()
        {
            var ack = new byte[] { 0xFA, 0x01, 0x00, 0x00, 0xC0, 0xD6 };
            Assert.Equal(new[] { frame, ack }, Cut(new byte[] { 0xFA, 0x02, 0x00, 0x01, 0x01, 0xB7, 0x80, 0xFA, 0x01, 0x00, 0x00, 0xC0, 0xD6 }));
        }

        [Fact]
        public void NoiseAndDoubledHeaderAreDropped()
        {
            // Leading noise and a repeated 0xFA before the real frame must not produce a message
            // or shift where the frame starts.
            Assert.Equal(new[] { frame }, Cut(new byte[] { 0x00, 0x13, 0xFA, 0xFA }, frame));
        }
    }
}
