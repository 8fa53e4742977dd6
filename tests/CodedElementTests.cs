/*
 * Checks the generated code-list classes: a coded element keeps its value and attributes, unset
 * scheme and language getters report defaults, scheme enums are looked up by string code and
 * reject unknown ones, and each parameterless factory method builds a fresh object of its own
 * type.
 */
using System.Reflection;
using be.belvilio.draratro.standards.kmehr.lanvifen.cd.v1;
using Xunit;

namespace Kmehr.Lanvifen.Tests;

public class CodedElementTests
{
    private readonly ObjectFactory factory = new ObjectFactory();

    [Fact]
    public void CodedElementKeepsItsCodeAndAttributes()
    {
        CDSEX sex = factory.createCDSEX();
        sex.setValue(CDSEXvalues.fromValue("male"));
        sex.setSV("1.1");
        sex.setDN("Male");
        sex.setL("nl");

        // Same rather than Equal, because fromValue must hand back the shared enum constant and
        // not a copy.
        Assert.Same(CDSEXvalues.MALE, sex.getValue());
        Assert.Equal("1.1", sex.getSV());
        Assert.Equal("Male", sex.getDN());
        Assert.Equal("nl", sex.getL());
        // S was never set here, yet the getter still reports the list's own name.
        Assert.Equal("CD-SEX", sex.getS());
    }

    [Fact]
    public void UnsetSchemeAndLanguageFallBackToTheirDefaults()
    {
        CDCOUNTRY country = factory.createCDCOUNTRY();
        Assert.Equal("CD-COUNTRY", country.getS());
        Assert.Equal("en", country.getL());

        country.setS("LOCAL");
        country.setL("fr");
        Assert.Equal("LOCAL", country.getS());
        Assert.Equal("fr", country.getL());
    }

    [Fact]
    public void SchemeFromAListIsTakenByItsCode()
    {
        CDITEM item = factory.createCDITEM();
        // CDITEM's scheme has no fallback, so it reads null until it is set.
        Assert.Null(item.getS());

        item.setS(CDITEMschemes.fromValue("CD-ITEM-EBIRTH"));
        item.setValue("weight");
        item.setSL("local-list");

        Assert.Same(CDITEMschemes.CD_ITEM_EBIRTH, item.getS());
        Assert.Equal("CD-ITEM-EBIRTH", item.getS().value());
        Assert.Equal("weight", item.getValue());
        Assert.Equal("local-list", item.getSL());
        // For a code outside the enum, fromValue throws instead of returning null.
        Assert.Throws<java.lang.IllegalArgumentException>(() => CDITEMschemes.fromValue("CD-ITEM-UNKNOWN"));
    }

    [Fact]
    public void EveryCreateMethodReturnsANewObjectOfItsOwnType()
    {
        FactoryAssert.CreatesOwnTypes(factory);
    }
}

internal static class FactoryAssert
{
    /// <summary>Each parameterless create… method returns a new object of the type that it is named after.</summary>
    public static void CreatesOwnTypes(object factory)
    {
        int count = 0;
        foreach (MethodInfo method in factory.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
        {
            // Methods that take parameters are skipped, because they cannot be invoked without
            // arguments.
            if (!method.Name.StartsWith("create") || method.GetParameters().Length != 0) continue;
            object first = method.Invoke(factory, null);
            object second = method.Invoke(factory, null);
            // The returned type's name must equal the method name minus "create", so createCDSEX
            // must return a CDSEX.
            Assert.Equal(method.Name.Substring("create".Length), first.GetType().Name);
            Assert.Equal(method.ReturnType, first.GetType());
            Assert.NotSame(first, second);
            count++;
        }
        // Fails if no method passed the filter, so the loop cannot pass without checking anything.
        Assert.True(count > 0);
    }
}
