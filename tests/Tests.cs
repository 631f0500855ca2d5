/*
 * Xunit checks of two library types: a language table that returns each key as its own text and
 * reports "Unknown" for code and name, and an order attribute read through an overriding property.
 */
using System.Reflection;
using HandyControl.Controls.ComponentModel;
using HandyControl.Properties.Langs;
using Xunit;

public class Tests
{
    [Fact]
    public void ShowKeyLangConfigAnswersWithTheKey()
    {
        ILangConfig config = new ShowKeyLangConfig();
        Assert.Equal("Confirm", config["Confirm"]);
        Assert.Equal("Unknown", config.LangCode);
        Assert.Equal("Unknown", config.LangName);
    }

    public class Base
    {
        [Order(CategoryIndex = 2)]
        public virtual int Value { get; set; }
    }

    public class Derived : Base
    {
        public override int Value { get; set; }
    }

    [Fact]
    public void OrderReachesOverrideAndDefaultsToZero()
    {
        // Passing true searches the Base declaration, since the override on Derived carries no
        // attribute of its own.
        var order = typeof(Derived).GetProperty("Value").GetCustomAttribute<OrderAttribute>(true);
        Assert.Equal(2, order.CategoryIndex);
        // PropertyIndex was never set on the attribute, so zero is expected.
        Assert.Equal(0, order.PropertyIndex);
    }
}
