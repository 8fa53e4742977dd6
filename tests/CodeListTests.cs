/*
 * Checks that code lists map between XML codes, constants and Java constant names, and that
 * unknown input is refused with IllegalArgumentException.
 */
using be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1;
using Xunit;

namespace Kmehr.Lanvifen.Tests;

public class CodeListTests
{
    [Fact]
    public void CodeListsTranslateBetweenCodesConstantsAndJavaNames()
    {
        // fromValue takes the XML code and returns the existing constant, hence Assert.Same;
        // valueOf takes the Java name, as with UNKNOWN below.
        Assert.Same(CDSEXvalues.FEMALE, CDSEXvalues.fromValue("female"));
        Assert.Equal("female", CDSEXvalues.FEMALE.value());
        Assert.Same(CDSEXvalues.UNKNOWN, CDSEXvalues.valueOf("UNKNOWN"));
        Assert.Equal(new[] { "changed", "female", "male", "unknown", "undefined" },
            System.Array.ConvertAll(CDSEXvalues.values(), v => v.value()));

        Assert.Same(CDTELECOMvalues.EMAIL, CDTELECOMvalues.fromValue("email"));
        Assert.Same(CDTELECOMvalues.CARENET, CDTELECOMvalues.valueOf("CARENET"));
        Assert.Equal(5, CDTELECOMvalues.values().Length);

        // In this list the XML codes are upper case, as GZ and ZL show, and values() returns the
        // constants in DF, GZ, Z, ZL order.
        Assert.Same(CDCOMPRESSIONvalues.GZ, CDCOMPRESSIONvalues.fromValue("GZ"));
        Assert.Equal("ZL", CDCOMPRESSIONvalues.ZL.value());
        Assert.Equal(new[] { CDCOMPRESSIONvalues.DF, CDCOMPRESSIONvalues.GZ, CDCOMPRESSIONvalues.Z, CDCOMPRESSIONvalues.ZL },
            CDCOMPRESSIONvalues.values());

        Assert.Same(CDHEADINGvalues.CLINICALPLAN, CDHEADINGvalues.fromValue("clinicalplan"));
        Assert.Same(CDHEADINGvalues.OUTCOMEEVALUATION, CDHEADINGvalues.valueOf("OUTCOMEEVALUATION"));
        // Index 15 is the sixteenth constant, whose code is outcomeevaluation.
        Assert.Equal("outcomeevaluation", CDHEADINGvalues.values()[15].value());
    }

    [Fact]
    public void UnknownCodesAndNamesAreRefused()
    {
        // Matching is case-sensitive: FEMALE is the Java name, not the code, and the exception
        // message is the rejected code itself.
        var code = Assert.Throws<java.lang.IllegalArgumentException>(() => CDSEXvalues.fromValue("FEMALE"));
        Assert.Equal("FEMALE", code.Message);
        Assert.Throws<java.lang.IllegalArgumentException>(() => CDSEXvalues.valueOf("female"));
        Assert.Throws<java.lang.IllegalArgumentException>(() => CDTELECOMvalues.fromValue("pager"));
        Assert.Throws<java.lang.IllegalArgumentException>(() => CDCOMPRESSIONvalues.fromValue("zip"));
        // Null is refused with IllegalArgumentException, not with a null reference error.
        Assert.Throws<java.lang.IllegalArgumentException>(() => CDHEADINGvalues.fromValue(null));
        // a Java name of another list is no name of this one
        Assert.Throws<java.lang.IllegalArgumentException>(() => CDHEADINGvalues.valueOf("FEMALE"));
    }
}
