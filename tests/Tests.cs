/*
 * Checks that new testimonials are moderated by default, that the flag keeps each value it is set
 * to, and that a stored "yes" reads as false.
 */
#:package xunit.v3@4.0.3
#:project ../src
using Telerik.Testimonials.Data;
using Xunit;

public class DefaultProviderTests
{
    [Fact]
    public void ModerateNewTestimonials()
    {
        var provider = new DefaultProvider();
        Assert.True(provider.ModerateNewTestimonials);
        provider.ModerateNewTestimonials = false;
        Assert.False(provider.ModerateNewTestimonials);
        provider.ModerateNewTestimonials = true;
        Assert.True(provider.ModerateNewTestimonials);
        // Writing the variable directly shows the flag is read from it, and that "yes" does not
        // count as true.
        provider.SetVariable("ModerateNewTestimonials", "yes");
        Assert.False(provider.ModerateNewTestimonials);
    }
}
