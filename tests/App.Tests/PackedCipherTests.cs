/*
 * Checks that Unpack restores what Pack produced under the same key and throws under a different
 * key, using 503 bytes of UTF-8 input.
 */
using System;
using System.Text;
using App.Logging;

namespace App.Tests;

public class PackedCipherTests
{
    [Fact]
    public void UnpackGivesBackWhatPackTookAndFailsWithAnotherKey()
    {
        byte[] input = Encoding.UTF8.GetBytes(new string('x', 500) + "end");

        byte[] packed = PackedCipher.Pack(input, "key");

        Assert.Equal(input, PackedCipher.Unpack(packed, "key"));
        Assert.ThrowsAny<Exception>(() => PackedCipher.Unpack(packed, "other key"));
    }
}
