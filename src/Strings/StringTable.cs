/*
 * Keeps a fixed set of 133 strings packed end to end in one masked byte array, and returns each
 * one lazily by index. The static constructor runs once before any member is used, and it unmasks
 * every byte of EncodedBytes in place, so the buffer holds plain UTF-8 from then on. Each StringN
 * accessor first looks in DecodedStrings at its own index. On the first call it hands Decode its
 * index, byte offset and byte length; Decode turns that slice into a string and stores it, and
 * later calls return the stored instance. The named accessors near the end only forward to
 * numbered ones, and some entries are reached through more than one name.
 */
namespace Strings {
using System.Runtime;

using System.Runtime.InteropServices;

using System.Text;

/// <summary>
/// LayoutKind.Auto lets the runtime order instance fields freely, and CharSet.Auto only matters for
/// marshaling. Both fields here are static and the class is never passed to native code in what is
/// shown, so neither setting changes how the table behaves.
/// </summary>
[StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto)]
internal class StringTable
{
    /// <summary>
    /// This buffer is masked when the initializer builds it and plain UTF-8 once the static
    /// constructor finishes. Decode reads slices of it directly, so its contents and the offsets in
    /// the accessors must stay in step: inserting or removing a byte shifts every later slice. It
    /// is internal and writable, so any change made before an entry's first read would alter that
    /// entry's text, while entries already cached would keep their old value.
    /// </summary>
    internal static byte[] EncodedBytes;

    /// <summary>
    /// This is a lazy cache indexed by entry number. A null slot means the entry has not been
    /// decoded yet, so accessors use the null-coalescing operator to decide between the cached
    /// value and a call to Decode. Its size must cover the highest index used, which is 132.
    /// </summary>
    internal static string[] DecodedStrings;

    /// <summary>
    /// The runtime runs a static constructor exactly once, before the first access to any static
    /// member. That guarantees the unmasking loop finishes before any accessor reads EncodedBytes,
    /// so Decode never sees masked bytes.
    /// </summary>
    static StringTable()
    {
        // The size 133 matches indices 0 through 132, one slot for each accessor from String0 to
        // String132. A new entry needs this number raised, or its accessor would throw
        // IndexOutOfRangeException when it reads or writes its slot.
        DecodedStrings = new string[133];
        // The slices sit back to back with no separators: each accessor's offset equals the
        // previous offset plus the previous length. For example, String1 reads from 40 for 73
        // bytes, and String2 starts at 40 + 73 = 113. The last slice, String132, starts at 2026
        // and runs 5 bytes to 2031. Any byte appended for a new entry must be stored already
        // masked for its own position, as the constructor loop describes.
        EncodedBytes = new byte[] { 255, 220, 199, 236, 202, 155, 222, 207, 195, 236, 144, 240, 246, 147, 214, 196, 222, 246, 139, 212, 196, 213, 198, 255, 215, 216, 247, 222, 238, 240, 216, 204, 250, 231, 205, 188, 237, 236, 227, 185, 234, 247, 244, 241, 245, 189, 171, 170, 233, 244, 244, 180, 237, 254, 177, 239, 247, 227, 241, 248, 228, 228, 185, 241, 143, 141, 137, 156, 130, 155, 193, 159, 150, 135, 130, 207, 135, 148, 141, 132, 215, 136, 151, 140, 138, 151, 153, 156, 129, 135, 193, 223, 144, 158, 134, 144, 168, 170, 187, 172, 170, 174, 184, 172, 160, 162, 179, 164, 232, 166, 180, 181, 245, 158, 170, 171, 177, 173, 252, 169, 186, 182, 162, 180, 246, 160, 181, 166, 10, 91, 90, 70, 76, 67, 73, 64, 2, 84, 73, 85, 78, 7, 93, 74, 79, 73, 24, 80, 80, 75, 89, 79, 92, 86, 68, 17, 70, 91, 81, 84, 121, 110, 40, 123, 107, 124, 120, 108, 112, 119, 32, 96, 104, 99, 36, 113, 104, 98, 56, 120, 121, 126, 117, 115, 60, 123, 100, 101, 102, 45, 59, 58, 29, 28, 31, 71, 9, 0, 3, 10, 14, 6, 78, 2, 9, 10, 49, 22, 31, 9, 60, 24, 10, 30, 83, 42, 23, 17, 24, 30, 25, 28, 56, 26, 45, 34, 38, 105, 8, 46, 37, 33, 39, 39, 97, 97, 22, 43, 33, 36, 41, 62, 120, 26, 54, 58, 63, 54, 114, 10, 63, 36, 36, 119, 29, 59, 222, 206, 218, 199, 203, 219, 140, 238, 205, 205, 206, 196, 197, 211, 205, 202, 212, 155, 153, 234, 241, 243, 156, 238, 243, 147, 242, 216, 218, 219, 221, 219, 237, 171, 197, 232, 237, 231, 229, 227, 231, 211, 236, 228, 231, 244, 225, 165, 220, 242, 244, 245, 190, 222, 240, 241, 178, 231, 248, 244, 182, 241, 253, 240, 134, 143, 155, 142, 155, 129, 141, 223, 178, 138, 131, 149, 147, 149, 129, 167, 149, 131, 201, 170, 184, 223, 172, 143, 157, 211, 164, 148, 142, 131, 147, 128, 164, 170, 250, 157, 171, 183, 184, 143, 173, 187, 241, 166, 179, 169, 165, 247, 137, 179, 185, 189, 177, 168, 140, 188, 188, 182, 188, 224, 133, 145, 244, 150, 69, 70, 88, 72, 77, 91, 12, 105, 75, 80, 80, 77, 71, 94, 67, 80, 84, 90, 10, 122, 86, 90, 95, 86, 112, 92, 72, 0, 100, 82, 89, 80, 103, 105, 109, 123, 46, 66, 105, 106, 119, 109, 97, 51, 81, 110, 106, 85, 104, 116, 127, 107, 123, 108, 111, 84, 124, 119, 121, 114, 119, 99, 123, 103, 91, 56, 46, 73, 45, 0, 1, 29, 3, 0, 20, 65, 50, 2, 28, 17, 29, 14, 22, 24, 76, 55, 8, 16, 30, 63, 17, 19, 19, 27, 71, 57, 37, 44, 104, 0, 32, 97, 43, 56, 44, 34, 114, 18, 35, 55, 37, 55, 59, 47, 55, 43, 111, 56, 41, 51, 51, 97, 24, 37, 59, 59, 24, 52, 200, 206, 196, 155, 254, 206, 223, 222, 213, 204, 210, 197, 193, 210, 202, 196, 136, 243, 204, 212, 210, 243, 221, 223, 215, 223, 129, 228, 197, 210, 198, 219, 235, 230, 237, 218, 235, 232, 227, 232, 162, 214, 201, 230, 243, 233, 229, 183, 206, 254, 224, 237, 220, 240, 228, 175, 245, 230, 254, 240, 164, 213, 225, 225, 158, 132, 134, 216, 162, 128, 139, 132, 140, 132, 149, 143, 135, 213, 180, 132, 148, 158, 148, 203, 173, 185, 220, 173, 128, 156, 208, 181, 159, 132, 132, 153, 171, 178, 175, 188, 160, 174, 254, 133, 182, 174, 172, 141, 167, 165, 161, 169, 238, 136, 151, 149, 254, 140, 157, 253, 128, 182, 160, 176, 191, 165, 167, 178, 95, 69, 73, 27, 109, 64, 66, 89, 80, 76, 76, 99, 73, 95, 22, 66, 79, 85, 89, 11, 110, 94, 82, 88, 94, 2, 87, 68, 88, 86, 6, 118, 101, 101, 124, 123, 97, 99, 78, 98, 122, 50, 103, 116, 104, 102, 54, 77, 110, 118, 116, 85, 127, 125, 121, 113, 39, 69, 117, 99, 101, 126, 123, 123, 78, 31, 0, 0, 29, 65, 37, 14, 13, 13, 35, 0, 18, 2, 3, 10, 8, 2, 28, 24, 10, 30, 25, 25, 31, 31, 17, 19, 19, 27, 4, 17, 39, 42, 44, 45, 33, 33, 9, 63, 48, 44, 50, 97, 0, 34, 48, 38, 50, 50, 54, 62, 126, 9, 57, 53, 59, 48, 60, 52, 118, 25, 53, 56, 207, 216, 136, 163, 142, 219, 196, 196, 209, 131, 195, 192, 200, 135, 198, 192, 154, 223, 205, 220, 158, 203, 211, 157, 243, 227, 249, 145, 244, 210, 221, 219, 237, 171, 204, 230, 249, 225, 173, 222, 247, 225, 195, 224, 242, 226, 227, 234, 232, 226, 183, 218, 241, 242, 241, 242, 252, 179, 210, 248, 253, 242, 199, 229, 133, 153, 156, 154, 206, 173, 133, 134, 135, 173, 207, 160, 198, 162, 138, 130, 147, 149, 157, 213, 179, 150, 146, 146, 128, 190, 159, 149, 147, 133, 149, 129, 175, 131, 173, 168, 184, 182, 159, 168, 180, 166, 178, 164, 131, 191, 176, 183, 191, 182, 189, 249, 156, 176, 184, 164, 254, 243, 148, 190, 185, 165, 248, 245, 125, 66, 70, 77, 65, 88, 0, 13, 118, 90, 82, 68, 10, 23, 116, 73, 95, 90, 75, 92, 30, 121, 85, 81, 94, 19, 113, 93, 90, 23, 96, 93, 111, 43, 78, 96, 107, 99, 104, 126, 67, 113, 101, 33, 95, 104, 113, 37, 73, 110, 106, 124, 62, 70, 115, 104, 50, 68, 113, 127, 98, 55, 64, 122, 74, 59, 7, 26, 26, 79, 56, 5, 11, 16, 64, 40, 8, 1, 11, 69, 56, 30, 15, 24, 12, 26, 92, 50, 28, 16, 21, 81, 38, 24, 7, 1, 47, 47, 104, 0, 58, 111, 15, 44, 44, 55, 96, 3, 35, 103, 0, 32, 54, 62, 44, 60, 58, 117, 118, 11, 55, 59, 57, 50, 58, 50, 116, 27, 203, 198, 205, 137, 148, 133, 134, 141, 168, 137, 138, 247, 195, 207, 205, 198, 214, 222, 152, 237, 199, 207, 217, 157, 136, 153, 154, 145, 188, 157, 158, 227, 239, 227, 225, 234, 226, 234, 172, 221, 238, 226, 244, 228, 166, 189, 174, 175, 186, 145, 178, 179, 200, 250, 244, 244, 241, 255, 245, 177, 217, 224, 250, 240, 152, 203, 166, 136, 131, 138, 204, 197, 161, 170, 164, 200, 198, 221, 206, 207, 218, 241, 210, 211, 187, 145, 155, 148, 156, 150, 208, 189, 147, 129, 145, 153, 234, 241, 226, 227, 238, 197, 230, 231, 128, 172, 164, 184, 230, 139, 161, 179, 191, 183, 248, 227, 244, 245, 252, 215, 248, 249, 158, 190, 246, 184, 178, 245, 110, 68, 71, 91, 93, 15, 22, 7, 8, 3, 42, 11, 12, 105, 75, 5, 85, 93, 24, 110, 87, 81, 88, 82, 69, 64, 16, 11, 28, 29, 20, 63, 32, 33, 70, 102, 46, 96, 106, 45, 86, 122, 114, 100, 117, 39, 62, 47, 48, 59, 18, 51, 52, 77, 121, 109, 115, 122, 98, 49, 85, 120, 103, 97, 74, 81, 66, 67, 78, 101, 70, 71, 48, 6, 16, 0, 15, 21, 1, 1, 90, 57, 1, 89, 68, 85, 86, 93, 34, 31, 21, 16, 5, 18, 84, 54, 34, 46, 43, 34, 110, 22, 35, 56, 48, 99, 9, 47, 50, 34, 54, 43, 63, 47, 120, 26, 49, 49, 50, 56, 49, 39, 57, 62, 56, 16, 33, 59, 203, 153, 251, 193, 207, 203, 195, 218, 242, 194, 206, 196, 202, 150, 195, 208, 212, 218, 138, 251, 203, 203, 200, 210, 220, 128, 224, 222, 197, 195, 148, 252, 228, 237, 231, 251, 227, 238, 248, 228, 237, 237, 231, 244, 232, 230, 182, 199, 239, 239, 236, 246, 240, 173, 206, 248, 225, 246, 228, 210, 247, 251, 247, 224, 134, 138, 156, 140, 206, 172, 131, 158, 150, 132, 149, 143, 135, 213, 172, 145, 151, 151, 180, 152, 156, 154, 144, 204, 196, 177, 159, 149, 143, 215, 176, 148, 167, 170, 175, 172, 137, 186, 162, 172, 240, 151, 165, 185, 178, 133, 171, 189, 236, 156, 173, 183, 191, 237, 148, 169, 191, 191, 156, 176, 180, 178, 184, 228, 31, 121, 77, 89, 79, 70, 94, 13, 97, 76, 83, 85, 97, 82, 74, 68, 8, 111, 93, 65, 74, 125, 83, 69, 7, 116, 69, 95, 87, 5, 124, 65, 103, 103, 68, 104, 108, 106, 96, 60, 48, 78, 97, 117, 99, 117, 109, 100, 118, 59, 77, 106, 123, 123, 91, 104, 124, 114, 34, 89, 98, 122, 120, 89, 11, 9, 13, 5, 95, 94, 34, 24, 15, 1, 5, 19, 70, 40, 2, 69, 46, 2, 10, 28, 79, 77, 79, 73, 53, 6, 30, 16, 68, 52, 27, 24, 40, 36, 10, 38, 54, 119, 11, 56, 44, 34, 114, 9, 50, 42, 40, 9, 59, 57, 61, 53, 111, 111, 18, 40, 63, 49, 53, 35, 118, 24, 50, 117, 253, 194, 198, 205, 193, 216, 153, 155, 149, 155, 231, 212, 200, 198, 150, 230, 213, 214, 218, 214, 252, 208, 196, 138, 245, 198, 222, 208, 132, 244, 219, 216, 232, 228, 202, 230, 246, 185, 203, 248, 236, 226, 178, 201, 242, 234, 232, 201, 251, 249, 253, 245, 166, 209, 233, 240, 240, 246, 226, 177, 217, 241, 180, 209, 133, 132, 154, 174, 155, 129, 141, 223, 161, 140, 141, 131, 137, 165, 139, 157, 201, 188, 141, 151, 159, 205, 180, 137, 159, 159, 188, 144, 148, 146, 152, 195, 141, 190, 166, 168, 252, 135, 184, 160, 174, 143, 161, 163, 163, 171, 241, 128, 180, 188, 177, 183, 187, 255, 152, 188, 191, 178, 183, 180, 145, 162, 186, 180, 24, 99, 92, 68, 66, 99, 77, 79, 71, 79, 20, 114, 67, 75, 65, 70, 78, 27, 110, 92, 86, 86, 95, 81, 87, 19, 115, 80, 66, 82, 83, 90, 120, 114, 79, 124, 96, 110, 62, 69, 118, 110, 108, 77, 103, 101, 97, 105, 41, 94, 118, 109, 123, 109, 60, 82, 101, 125, 117, 99, 54, 89, 117, 120, 15, 75, 64, 42, 39, 43, 69, 42, 23, 13, 1, 83, 50, 2, 28, 17, 56, 20, 0, 78, 57, 10, 18, 28, 64, 48, 31, 28, 20, 24, 54, 26, 50, 121, 15, 60, 32, 46, 126, 14, 45, 46, 34, 46, 4, 40, 60, 116, 29, 46, 54, 56, 108, 11, 57, 37, 38, 17, 63, 41, 100, 16, 33, 59, 203, 153, 252, 204, 214, 219, 238, 194, 218, 146, 231, 212, 200, 198, 150, 237, 206, 214, 212, 245, 223, 221, 217, 209, 128, 246, 222, 197, 211, 197, 148, 229, 230, 234, 252, 236, 174, 193, 249, 224, 224, 230, 242, 198, 243, 233, 229, 183, 210, 239, 245, 245, 210, 254, 254, 248, 254, 162, 213, 255, 226, 242, 230, 181, 188, 142, 128, 128, 141, 131, 137, 205, 172, 130, 141, 132, 171, 134, 141, 139, 153, 148, 150, 141, 155, 145, 136, 174, 135, 144, 147, 148, 133, 145, 129, 153, 166, 178, 232, 153, 161, 188, 184, 168, 166, 150, 174, 160, 164, 171, 161, 229, 142, 180, 248, 138, 187, 177, 184, 253, 159, 182, 163, 162, 183, 176, 177, 245, 99, 77, 8, 121, 92, 64, 78, 65, 71, 78, 0, 113, 67, 85, 87, 76, 73, 79, 24, 122, 81, 81, 72, 92, 81, 71, 16, 112, 79, 66, 71, 93, 42, 91, 105, 103, 106, 102, 120, 88, 113, 102, 114, 111, 103, 106, 97, 37, 116, 116, 108, 57, 120, 112, 105, 115, 118, 70, 99, 116, 100, 121, 117, 120, 15, 75, 9, 7, 10, 79, 60, 12, 17, 16, 23, 14, 20, 3, 68, 1, 21, 30, 11, 89, 16, 16, 8, 93, 31, 18, 4, 18, 30, 36, 59, 57, 25, 10, 29, 58, 43, 61, 2, 44, 47, 38, 3, 41, 35, 36, 47 };
        // The position doubles as the index into the buffer and as part of the mask. That is why
        // each byte's stored value depends on where it sits, and why moving bytes around would
        // break their decoding.
        int position = 0;
        // The loop walks from 0 to Length - 1, so it touches every byte exactly once. An empty
        // array would simply skip the loop.
        while (position < EncodedBytes.Length)
        {
            // XOR is its own inverse. A byte stored as b ^ p ^ 170 comes back to b after this
            // step, and encoding a new byte for position p uses the same expression. The XOR
            // happens on int values and the cast keeps only the low 8 bits, so the position only
            // counts modulo 256. For example, position 300 is 256 + 44 and gets the same mask as
            // position 44. The step runs only once, in the static constructor; running it a second
            // time would mask the buffer again.
            EncodedBytes[position] = (byte)(EncodedBytes[position] ^ position ^ 170);
            position++;
        }
    }

    /// <summary>
    /// Every numbered accessor follows this shape. If the slot is non-null the cached string comes
    /// back with no decoding. Otherwise Decode reads bytes 0 to 39 of the unmasked buffer, fills
    /// slot 0 and returns the result. The first argument must equal the slot read on the left, or
    /// the value would be cached under a different index and decoded again on each call.
    /// </summary>
    public static string String0() => DecodedStrings[0] ?? Decode(0, 0, 40);

    /// <summary>
    /// This is a worked check of the packing: String0 ends at 0 + 40 = 40, where this slice starts,
    /// and this one ends at 40 + 73 = 113, where String2 begins.
    /// </summary>
    public static string String1() => DecodedStrings[1] ?? Decode(1, 40, 73);

    public static string String2() => DecodedStrings[2] ?? Decode(2, 113, 72);

    public static string String3() => DecodedStrings[3] ?? Decode(3, 185, 21);

    public static string String4() => DecodedStrings[4] ?? Decode(4, 206, 9);

    public static string String5() => DecodedStrings[5] ?? Decode(5, 215, 7);

    public static string String6() => DecodedStrings[6] ?? Decode(6, 222, 53);

    /// <summary>
    /// A zero length gives GetString an empty range and yields a zero-length string. Unlike null,
    /// that string is stored in slot 7, so later calls return it from the cache. It shares offset
    /// 275 with String8 without overlapping any byte.
    /// </summary>
    public static string String7() => DecodedStrings[7] ?? Decode(7, 275, 0);

    /// <summary>
    /// This starts at the same offset as String7 because String7 used no bytes. It covers bytes 275
    /// to 296, and String9 starts at 297.
    /// </summary>
    public static string String8() => DecodedStrings[8] ?? Decode(8, 275, 22);

    public static string String9() => DecodedStrings[9] ?? Decode(9, 297, 26);

    public static string String10() => DecodedStrings[10] ?? Decode(10, 323, 16);

    public static string String11() => DecodedStrings[11] ?? Decode(11, 339, 11);

    public static string String12() => DecodedStrings[12] ?? Decode(12, 350, 13);

    public static string String13() => DecodedStrings[13] ?? Decode(13, 363, 17);

    public static string String14() => DecodedStrings[14] ?? Decode(14, 380, 18);

    public static string String15() => DecodedStrings[15] ?? Decode(15, 398, 14);

    public static string String16() => DecodedStrings[16] ?? Decode(16, 412, 11);

    public static string String17() => DecodedStrings[17] ?? Decode(17, 423, 26);

    public static string String18() => DecodedStrings[18] ?? Decode(18, 449, 15);

    public static string String19() => DecodedStrings[19] ?? Decode(19, 464, 15);

    public static string String20() => DecodedStrings[20] ?? Decode(20, 479, 7);

    public static string String21() => DecodedStrings[21] ?? Decode(21, 486, 15);

    public static string String22() => DecodedStrings[22] ?? Decode(22, 501, 15);

    public static string String23() => DecodedStrings[23] ?? Decode(23, 516, 8);

    public static string String24() => DecodedStrings[24] ?? Decode(24, 524, 15);

    public static string String25() => DecodedStrings[25] ?? Decode(25, 539, 8);

    public static string String26() => DecodedStrings[26] ?? Decode(26, 547, 8);

    public static string String27() => DecodedStrings[27] ?? Decode(27, 555, 13);

    public static string String28() => DecodedStrings[28] ?? Decode(28, 568, 12);

    public static string String29() => DecodedStrings[29] ?? Decode(29, 580, 5);

    public static string String30() => DecodedStrings[30] ?? Decode(30, 585, 11);

    public static string String31() => DecodedStrings[31] ?? Decode(31, 596, 14);

    public static string String32() => DecodedStrings[32] ?? Decode(32, 610, 15);

    public static string String33() => DecodedStrings[33] ?? Decode(33, 625, 14);

    public static string String34() => DecodedStrings[34] ?? Decode(34, 639, 16);

    public static string String35() => DecodedStrings[35] ?? Decode(35, 655, 11);

    public static string String36() => DecodedStrings[36] ?? Decode(36, 666, 16);

    public static string String37() => DecodedStrings[37] ?? Decode(37, 682, 15);

    public static string String38() => DecodedStrings[38] ?? Decode(38, 697, 7);

    public static string String39() => DecodedStrings[39] ?? Decode(39, 704, 10);

    public static string String40() => DecodedStrings[40] ?? Decode(40, 714, 8);

    public static string String41() => DecodedStrings[41] ?? Decode(41, 722, 4);

    public static string String42() => DecodedStrings[42] ?? Decode(42, 726, 3);

    public static string String43() => DecodedStrings[43] ?? Decode(43, 729, 5);

    public static string String44() => DecodedStrings[44] ?? Decode(44, 734, 3);

    public static string String45() => DecodedStrings[45] ?? Decode(45, 737, 5);

    public static string String46() => DecodedStrings[46] ?? Decode(46, 742, 65);

    public static string String47() => DecodedStrings[47] ?? Decode(47, 807, 12);

    public static string String48() => DecodedStrings[48] ?? Decode(48, 819, 11);

    public static string String49() => DecodedStrings[49] ?? Decode(49, 830, 11);

    public static string String50() => DecodedStrings[50] ?? Decode(50, 841, 3);

    public static string String51() => DecodedStrings[51] ?? Decode(51, 844, 8);

    public static string String52() => DecodedStrings[52] ?? Decode(52, 852, 5);

    public static string String53() => DecodedStrings[53] ?? Decode(53, 857, 8);

    public static string String54() => DecodedStrings[54] ?? Decode(54, 865, 5);

    public static string String55() => DecodedStrings[55] ?? Decode(55, 870, 6);

    public static string String56() => DecodedStrings[56] ?? Decode(56, 876, 7);

    public static string String57() => DecodedStrings[57] ?? Decode(57, 883, 6);

    public static string String58() => DecodedStrings[58] ?? Decode(58, 889, 6);

    public static string String59() => DecodedStrings[59] ?? Decode(59, 895, 8);

    public static string String60() => DecodedStrings[60] ?? Decode(60, 903, 6);

    /// <summary>
    /// A one-byte slice is decoded as UTF-8 like the longer ones. It gives one character only if
    /// that byte is a complete UTF-8 sequence on its own.
    /// </summary>
    public static string String61() => DecodedStrings[61] ?? Decode(61, 909, 1);

    public static string String62() => DecodedStrings[62] ?? Decode(62, 910, 26);

    public static string String63() => DecodedStrings[63] ?? Decode(63, 936, 77);

    public static string String64() => DecodedStrings[64] ?? Decode(64, 1013, 19);

    public static string String65() => DecodedStrings[65] ?? Decode(65, 1032, 20);

    public static string String66() => DecodedStrings[66] ?? Decode(66, 1052, 21);

    public static string String67() => DecodedStrings[67] ?? Decode(67, 1073, 32);

    public static string String68() => DecodedStrings[68] ?? Decode(68, 1105, 20);

    public static string String69() => DecodedStrings[69] ?? Decode(69, 1125, 18);

    public static string String70() => DecodedStrings[70] ?? Decode(70, 1143, 19);

    public static string String71() => DecodedStrings[71] ?? Decode(71, 1162, 21);

    public static string String72() => DecodedStrings[72] ?? Decode(72, 1183, 19);

    public static string String73() => DecodedStrings[73] ?? Decode(73, 1202, 19);

    public static string String74() => DecodedStrings[74] ?? Decode(74, 1221, 19);

    public static string String75() => DecodedStrings[75] ?? Decode(75, 1240, 37);

    public static string String76() => DecodedStrings[76] ?? Decode(76, 1277, 17);

    public static string String77() => DecodedStrings[77] ?? Decode(77, 1294, 12);

    public static string String78() => DecodedStrings[78] ?? Decode(78, 1306, 16);

    public static string String79() => DecodedStrings[79] ?? Decode(79, 1322, 12);

    public static string String80() => DecodedStrings[80] ?? Decode(80, 1334, 5);

    public static string String81() => DecodedStrings[81] ?? Decode(81, 1339, 14);

    public static string String82() => DecodedStrings[82] ?? Decode(82, 1353, 16);

    public static string String83() => DecodedStrings[83] ?? Decode(83, 1369, 11);

    public static string String84() => DecodedStrings[84] ?? Decode(84, 1380, 13);

    public static string String85() => DecodedStrings[85] ?? Decode(85, 1393, 16);

    public static string String86() => DecodedStrings[86] ?? Decode(86, 1409, 11);

    public static string String87() => DecodedStrings[87] ?? Decode(87, 1420, 13);

    public static string String88() => DecodedStrings[88] ?? Decode(88, 1433, 16);

    public static string String89() => DecodedStrings[89] ?? Decode(89, 1449, 13);

    public static string String90() => DecodedStrings[90] ?? Decode(90, 1462, 16);

    public static string String91() => DecodedStrings[91] ?? Decode(91, 1478, 14);

    /// <summary>
    /// String92 through String95 take one byte each from 1492 to 1495, and String96 continues at
    /// 1496. Lengths count bytes, not characters, so a slice boundary must fall between complete
    /// UTF-8 sequences.
    /// </summary>
    public static string String92() => DecodedStrings[92] ?? Decode(92, 1492, 1);

    public static string String93() => DecodedStrings[93] ?? Decode(93, 1493, 1);

    public static string String94() => DecodedStrings[94] ?? Decode(94, 1494, 1);

    public static string String95() => DecodedStrings[95] ?? Decode(95, 1495, 1);

    public static string String96() => DecodedStrings[96] ?? Decode(96, 1496, 14);

    public static string String97() => DecodedStrings[97] ?? Decode(97, 1510, 16);

    public static string String98() => DecodedStrings[98] ?? Decode(98, 1526, 16);

    public static string String99() => DecodedStrings[99] ?? Decode(99, 1542, 1);

    public static string String100() => DecodedStrings[100] ?? Decode(100, 1543, 1);

    public static string String101() => DecodedStrings[101] ?? Decode(101, 1544, 1);

    public static string String102() => DecodedStrings[102] ?? Decode(102, 1545, 1);

    public static string String103() => DecodedStrings[103] ?? Decode(103, 1546, 14);

    public static string String104() => DecodedStrings[104] ?? Decode(104, 1560, 14);

    public static string String105() => DecodedStrings[105] ?? Decode(105, 1574, 15);

    public static string String106() => DecodedStrings[106] ?? Decode(106, 1589, 14);

    public static string String107() => DecodedStrings[107] ?? Decode(107, 1603, 14);

    public static string String108() => DecodedStrings[108] ?? Decode(108, 1617, 15);

    public static string String109() => DecodedStrings[109] ?? Decode(109, 1632, 15);

    public static string String110() => DecodedStrings[110] ?? Decode(110, 1647, 13);

    public static string String111() => DecodedStrings[111] ?? Decode(111, 1660, 15);

    public static string String112() => DecodedStrings[112] ?? Decode(112, 1675, 23);

    public static string String113() => DecodedStrings[113] ?? Decode(113, 1698, 15);

    public static string String114() => DecodedStrings[114] ?? Decode(114, 1713, 22);

    public static string String115() => DecodedStrings[115] ?? Decode(115, 1735, 13);

    public static string String116() => DecodedStrings[116] ?? Decode(116, 1748, 14);

    public static string String117() => DecodedStrings[117] ?? Decode(117, 1762, 14);

    public static string String118() => DecodedStrings[118] ?? Decode(118, 1776, 13);

    public static string String119() => DecodedStrings[119] ?? Decode(119, 1789, 13);

    public static string String120() => DecodedStrings[120] ?? Decode(120, 1802, 15);

    public static string String121() => DecodedStrings[121] ?? Decode(121, 1817, 18);

    public static string String122() => DecodedStrings[122] ?? Decode(122, 1835, 15);

    public static string String123() => DecodedStrings[123] ?? Decode(123, 1850, 18);

    public static string String124() => DecodedStrings[124] ?? Decode(124, 1868, 4);

    public static string String125() => DecodedStrings[125] ?? Decode(125, 1872, 7);

    public static string String126() => DecodedStrings[126] ?? Decode(126, 1879, 18);

    public static string String127() => DecodedStrings[127] ?? Decode(127, 1897, 62);

    public static string String128() => DecodedStrings[128] ?? Decode(128, 1959, 18);

    public static string String129() => DecodedStrings[129] ?? Decode(129, 1977, 36);

    public static string String130() => DecodedStrings[130] ?? Decode(130, 2013, 5);

    public static string String131() => DecodedStrings[131] ?? Decode(131, 2018, 8);

    /// <summary>
    /// This is the highest index in DecodedStrings and the end of the packed data at offset 2031. A
    /// new entry would start its slice at 2031 and take index 133, which also means growing
    /// DecodedStrings.
    /// </summary>
    public static string String132() => DecodedStrings[132] ?? Decode(132, 2026, 5);

    // The names that the other files call, each one more accessor of the entry it reads.
    public static string FirebaseSecret() => String0();
    /// <summary>
    /// Each named accessor just forwards to one numbered accessor, so it decodes and caches under
    /// that accessor's index. Renaming or adding a name never touches the byte table, but changing
    /// which StringN a name calls changes the text it returns.
    /// </summary>
    public static string FirebaseBasePath() => String1();
    public static string FirebaseErrorMessage() => String2();
    public static string ConnectivityUrl() => String3();
    public static string UsersPath() => String4();
    public static string WebhookConfigPath() => String5();
    public static string NoInternetMessage() => String6();
    /// <summary>
    /// This returns entry 7, the zero-length slice, so the result is an empty string and not null.
    /// </summary>
    public static string Empty() => String7();
    public static string AppTitle() => String8();
    public static string MissingCredentialsMessage() => String9();
    public static string PicLogoName() => String10();
    public static string TextBoxFont() => String11();
    public static string UsernameBoxName() => String12();
    public static string ShadowPanelName() => String13();
    public static string LabelFont() => String14();
    public static string SaveCheckBoxName() => String15();
    public static string SaveCheckBoxText() => String16();
    public static string ProgressIndicatorName() => String17();
    public static string TitleFont() => String18();
    public static string TitleLabelName() => String19();
    public static string TitleLabelText() => String20();
    public static string SeparatorName() => String21();
    public static string PasswordLabelName() => String22();
    public static string PasswordLabelText() => String23();
    public static string UsernameLabelName() => String24();
    public static string UsernameLabelText() => String25();
    public static string PasswordBoxFont() => String26();
    public static string PasswordBoxName() => String27();
    public static string LoginButtonName() => String28();
    public static string LoginButtonText() => String29();
    public static string MainPanelName() => String30();
    public static string HeaderFont() => String31();
    public static string HeaderLabelName() => String32();
    public static string HeaderLabelText() => String33();
    public static string MinimizeBoxName() => String34();
    public static string BackgroundPanelName() => String35();
    public static string CloseBoxName() => String36();
    public static string VersionLabelName() => String37();
    public static string VersionLabelText() => String38();
    public static string IconResourceKey() => String39();
    public static string CategoryPath() => String40();
    public static string NamesRootKey() => String41();
    public static string FirstNamesListKey() => String42();
    public static string NameKey() => String43();
    public static string SecondNamesListKey() => String44();
    public static string ThirdNamesListKey() => String45();
    public static string NamesErrorMessage() => String46();
    public static string SubCategoryPath() => String47();
    public static string FirstCategoryWithoutDoors() => String48();
    public static string SecondCategoryWithoutDoors() => String49();
    public static string NoRepairLevel() => String50();
    public static string EngineServiceSuffix() => String51();
    public static string RepairLevel1() => String52();
    public static string RepairLevel2() => String53();
    public static string RepairLevel3() => String54();
    public static string RepairLevel4() => String55();
    public static string RepairLevel5() => String56();
    public static string BodyServiceSuffix() => String57();
    public static string DoorsServiceSuffix() => String58();
    public static string WindowsServiceSuffix() => String59();
    public static string TyresServiceSuffix() => String60();
    /// <summary>
    /// This forwards to entry 61, the single-byte slice at offset 909.
    /// </summary>
    public static string Zero() => String61();
    public static string MissingBillFieldsMessage() => String62();
    public static string PostConfirmMessage() => String63();
    public static string BillCustomerNameLabel() => String64();
    public static string BillVehicleLabel() => String65();
    public static string BillCustomerIdLabel() => String66();
    public static string BillPlateLabel() => String67();
    public static string BillEngineLabel() => String68();
    public static string BillBodyLabel() => String69();
    public static string BillDoorsLabel() => String70();
    public static string BillWindowsLabel() => String71();
    public static string BillTyresLabel() => String72();
    public static string BillTotalLabel() => String73();
    public static string BillFooterLabel() => String74();
    public static string PostNoInternetMessage() => String75();
    /// <summary>
    /// Names made of a single character are kept exactly as declared; like the others, each
    /// forwards to the one numbered entry named in its body.
    /// </summary>
    public static string 싆() => String76();
    public static string 슎() => String77();
    public static string 식() => String78();
    public static string 싮() => String79();
    public static string 싅() => String80();
    /// <summary>
    /// This reads entry 28, the same entry LoginButtonName reads. Both names therefore return the
    /// same cached string, and whichever is called first triggers the only decode.
    /// </summary>
    public static string 싴() => String28();
    public static string 슷() => String81();
    public static string 슲() => String82();
    public static string 슕() => String83();
    public static string 싘() => String84();
    public static string 싐() => String85();
    public static string 쌅() => String86();
    public static string 싂() => String87();
    public static string 슒() => String88();
    public static string 싺() => String89();
    public static string 싱() => String90();
    public static string 싫() => String91();
    /// <summary>
    /// Count1 through Count4 read the four consecutive one-byte entries 92 to 95, in order.
    /// </summary>
    public static string Count1() => String92();
    public static string Count2() => String93();
    public static string Count3() => String94();
    public static string Count4() => String95();
    public static string 슥() => String96();
    public static string 슛() => String97();
    public static string 슾() => String98();
    /// <summary>
    /// Count5 through Count8 read the one-byte entries 99 to 102. Those slices sit at offsets 1542
    /// to 1545, after the 14- and 16-byte entries 96 to 98.
    /// </summary>
    public static string Count5() => String99();
    public static string Count6() => String100();
    public static string Count7() => String101();
    public static string Count8() => String102();
    public static string 슦() => String103();
    public static string 슰() => String104();
    public static string 싞() => String105();
    public static string 슚() => String106();
    public static string 싵() => String107();
    public static string 슔() => String108();
    public static string 싙() => String109();
    public static string 스() => String110();
    public static string 싕() => String111();
    public static string 습() => String112();
    public static string 쌈() => String113();
    public static string 싍() => String114();
    public static string 슳() => String115();
    public static string 쌉() => String116();
    public static string 싀() => String117();
    public static string 싛() => String118();
    public static string 슸() => String119();
    public static string 싔() => String120();
    public static string 슫() => String121();
    public static string 싲() => String122();
    public static string 쌄() => String123();
    /// <summary>
    /// This shares entry 9 with MissingCredentialsMessage, so both names return the same cached
    /// instance.
    /// </summary>
    public static string 슻() => String9();
    public static string 슴() => String124();
    public static string WebhookContentKey() => String125();
    public static string PostedMessage() => String126();
    public static string PostFailedMessage() => String127();
    public static string UnknownUserMessage() => String128();
    public static string WrongPasswordMessage() => String129();
    /// <summary>
    /// This skips index 130 and reads entry 131, the 8-byte slice at offset 2018.
    /// </summary>
    public static string UserNameSettingKey() => String131();
    /// <summary>
    /// This reads entry 23, the same entry PasswordLabelText reads, so the two names always return
    /// equal text from one cache slot.
    /// </summary>
    public static string PasswordSettingKey() => String23();
    /// <summary>
    /// This reads the final entry, 132, the 5-byte slice at 2026 that ends the packed data.
    /// </summary>
    public static string CheckSettingKey() => String132();

    /// <summary>
    /// Decode is the only writer of DecodedStrings. The accessors call it on a cache miss with
    /// their own slot index and the slice bounds hard-coded in their bodies, and it depends on the
    /// static constructor having already unmasked the buffer. There is no lock, so two threads that
    /// miss at the same time may both decode the entry. Each then stores an equal string in the
    /// slot.
    /// </summary>
    private static string Decode(int index, int offset, int length)
    {
        // GetString reads exactly length bytes starting at offset. It throws
        // ArgumentOutOfRangeException if offset + length runs past the end of the buffer. Invalid
        // or cut-off UTF-8 sequences become replacement characters instead of raising an error.
        string value = Encoding.UTF8.GetString(EncodedBytes, offset, length);
        // Storing the result is what makes the next accessor call skip decoding. A zero-length
        // slice stores an empty string rather than null, so it is cached like any other entry.
        DecodedStrings[index] = value;
        // The caller gets the same instance that was cached, so every later call for this index
        // returns that object too.
        return value;
    }
}
}
