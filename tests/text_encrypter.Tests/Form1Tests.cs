/*
 * Drives Form1 through its controls, looked up by name. Open shows a form. Find searches nested
 * controls and requires exactly one match. Run fills the text box TextBox3 and the key box
 * TextBox2, clicks a button and reads TextBox1. Button1 encrypts, Button2 decrypts and Button3
 * resets. RadioButton1, 2 and 3 select XOR, RC4 and RSA. One test starts the built program under
 * mono instead of making a form.
 */
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using text_encrypter;
using Xunit;

public class Form1Tests
{
    private static Form1 Open()
    {
        var form = new Form1();
        form.Show();
        return form;
    }

    private static T Find<T>(Form form, string name) where T : Control
    {
        // Single throws when no control or more than one control has the name, which fails the
        // test at that point.
        return (T)form.Controls.Find(name, true).Single();
    }

    // Puts the text and the key in, clicks Encrypt or Decrypt, and returns what the result box shows.
    private static string Run(Form form, string button, string text, string key)
    {
        Find<TextBox>(form, "TextBox3").Text = text;
        Find<TextBox>(form, "TextBox2").Text = key;
        Find<Button>(form, button).PerformClick();
        return Find<TextBox>(form, "TextBox1").Text;
    }

    [Fact]
    public void ProgramStartsAndKeepsRunning()
    {
        var exe = Path.Combine(Path.GetDirectoryName(typeof(Form1).Assembly.Location), "text_encrypter.exe");
        using (var program = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\"") { UseShellExecute = false }))
        {
            // A program that exits or crashes within four seconds makes exited true and fails the
            // test. A program still running is killed so that no process is left behind.
            bool exited = program.WaitForExit(4000);
            if (!exited) program.Kill();
            Assert.False(exited);
        }
    }

    [Fact]
    public void ResetEmptiesTheThreeBoxes()
    {
        using (var form = Open())
        {
            // The result box gets text first, so the check below also shows that reset clears it.
            Find<TextBox>(form, "TextBox1").Text = "result";
            Run(form, "Button3", "text", "key");
            Assert.All(new[] { "TextBox1", "TextBox2", "TextBox3" }, name => Assert.Equal("", Find<TextBox>(form, name).Text));
        }
    }

    [Fact]
    public void RsaDisablesTheKeyBoxAndXorOrRc4EnablesIt()
    {
        using (var form = Open())
        {
            var key = Find<TextBox>(form, "TextBox2");
            Find<RadioButton>(form, "RadioButton3").Checked = true;
            Assert.False(key.Enabled);
            Find<RadioButton>(form, "RadioButton1").Checked = true;
            Assert.True(key.Enabled);
            // RSA is selected again before RC4, so the test checks that leaving RSA for RC4 also
            // enables the key box.
            Find<RadioButton>(form, "RadioButton3").Checked = true;
            Find<RadioButton>(form, "RadioButton2").Checked = true;
            Assert.True(key.Enabled);
        }
    }

    [Fact]
    public void XorEncryptsToHexThatOnlyItsKeyDecrypts()
    {
        using (var form = Open())
        {
            string hex = Run(form, "Button1", "attack at dawn", "lemon");
            Assert.Matches("^[0-9A-Fa-f]+$", hex);
            Assert.Equal("attack at dawn", Run(form, "Button2", hex, "lemon"));
            // A key of the same length but with different characters must not give back the
            // plaintext.
            Assert.NotEqual("attack at dawn", Run(form, "Button2", hex, "melon"));
        }
    }

    [Fact]
    public void Rc4GivesTheKnownVectorAndUndoesIt()
    {
        using (var form = Open())
        {
            Find<RadioButton>(form, "RadioButton2").Checked = true;
            string cipher = Run(form, "Button1", "Plaintext", "Key");
            // The cipher characters are compared by their codes, because RC4 output is mostly not
            // printable.
            Assert.Equal(new[] { 0xBB, 0xF3, 0x16, 0xE8, 0xD9, 0x40, 0xAF, 0x0A, 0xD3 }, cipher.Select(c => (int)c));
            Assert.Equal("Plaintext", Run(form, "Button2", cipher, "Key"));
        }
    }

    [Fact]
    public void RsaEncryptsToBase64AndDecryptsItBack()
    {
        using (var form = Open())
        {
            Find<RadioButton>(form, "RadioButton3").Checked = true;
            // RSA ignores the key box, so an empty key is allowed here. The non-ASCII text checks
            // the UTF-8 round trip.
            string cipher = Run(form, "Button1", "Grüße, мир", "");
            Assert.NotEqual("Grüße, мир", cipher);
            // FromBase64String throws on text that is not Base64, and that fails the test.
            System.Convert.FromBase64String(cipher);
            // Decryption succeeds only because the same static key pair from encryption is still
            // in use within this test process.
            Assert.Equal("Grüße, мир", Run(form, "Button2", cipher, ""));
        }
    }
}
