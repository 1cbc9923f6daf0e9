/*
 * Tests the info-page scripts. Some set a heading from a PlayerPrefs key, some open a fixed page
 * through a link handler, and one times a drop-down animator flag. Each test builds one component,
 * sets its inputs, advances a frame or runs for a set time, and then reads the text, the
 * Engine.Reports entries or the animator bool.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class PageTests : EngineTest
{
    /// <summary>
    /// Every known Judul or Bank_Soal value gets this same heading. Any other value leaves the
    /// placeholder text unchanged.
    /// </summary>
    const string Heading = "2019/2020 - Semester 1 - Evaluasi Terjadwal";

    [Theory]
    [InlineData("harian", Heading)]
    [InlineData("utama_juni", Heading)]
    [InlineData("utama_juli", Heading)]
    [InlineData("umum", "Judul")]
    public void PengarahShowsTheHeadingForAKnownJudul(string judul, string heading)
    {
        PlayerPrefs.SetString("Judul", judul);
        var page = Scene.Add<pengarah>();
        // The placeholder is set before the frame so that an unknown Judul can be seen leaving the
        // text as it was.
        page.yange.text = "Judul";

        Engine.Frame(Engine.FrameLength);

        Assert.Equal(heading, page.yange.text);
    }

    [Theory]
    [InlineData("utama_undergraduate_computersystem", Heading)]
    [InlineData("utama_postgraduate_computersystem", Heading)]
    [InlineData("utama_undergraduate_informationsystem", Heading)]
    [InlineData("utama_postgraduate_informationsystem", Heading)]
    [InlineData("utama_undergraduate_softwareengineering", Heading)]
    [InlineData("utama_postgraduate_softwareengineering", Heading)]
    [InlineData("utama_undergraduate_computerscience", Heading)]
    [InlineData("utama_undergraduate_computerengineering", Heading)]
    [InlineData("utama_postgraduate_computerengineering", Heading)]
    [InlineData("umum", "Bank Soal")]
    public void ArahSiteShowsTheHeadingForAKnownBankSoal(string bank, string heading)
    {
        PlayerPrefs.SetString("Bank_Soal", bank);
        // arah_site is added together with a Text on the same object, and it writes its heading
        // into that Text.
        var text = Scene.Add(typeof(arah_site), typeof(Text)).GetComponent<Text>();
        text.text = "Bank Soal";

        Engine.Frame(Engine.FrameLength);

        Assert.Equal(heading, text.text);
    }

    [Theory]
    [InlineData(typeof(about), "https://campus.example/")]
    [InlineData(typeof(akreditasi), "https://campus.example/about/?keypage=akreditasi")]
    [InlineData(typeof(arti_logo), "https://campus.example/about/?keypage=makna_logo")]
    [InlineData(typeof(kampus), "https://campus.example/about/?keypage=kampus")]
    [InlineData(typeof(karir), "https://alumni.campus.example/tracer-study")]
    [InlineData(typeof(kesan_kesan), "https://www.google.com/search?q=kesan+pesan+kampus")]
    [InlineData(typeof(pengurus), "https://campus.example/about/?keypage=pengurus")]
    [InlineData(typeof(sejarah), "https://campus.example/about/?keypage=sejarah")]
    [InlineData(typeof(status_BaN), "https://iptek.its.ac.id/index.php/download/permendikbud_no_32_tahun_2017_tentang_bocs.pdf")]
    [InlineData(typeof(visi_misi), "https://campus.example/about/?keypage=visi_misi")]
    public void CampusPageOpensItsUrl(Type page, string url)
    {
        var c = Scene.Add(page); // about opens it on load, the others on link()

        // The null-conditional call skips types that have no link method; those pages must open
        // their URL on load.
        page.GetMethod("link")?.Invoke(c, null);

        // Comparing against a one-element array requires exactly one report, so a page that opens
        // its URL twice, or opens nothing, fails.
        Assert.Equal(new[] { "URL opened: " + url }, Engine.Reports);
    }

    [Fact]
    public void DropDownClearsCloseAfterThreeTenthsOfASecond()
    {
        var anim = Scene.Add(typeof(DropDownAnimation), typeof(Animator)).GetComponent<Animator>();
        anim.SetBool("close", true);

        anim.GetComponent<DropDownAnimation>().OpenCategories();
        // The flag is still true at 0.28 s and false at 0.32 s, so close is cleared about 0.3 s
        // after OpenCategories.
        Engine.Run(0.28f);
        Assert.True(anim.GetBool("close"));
        Engine.Run(0.04f);

        Assert.False(anim.GetBool("close"));
    }
}
