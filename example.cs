/*
 * Shows the moderation flag before and after setting it.
 */
#:project src
using Telerik.Testimonials.Data;

ITestimonialProvider provider = new DefaultProvider();
System.Console.WriteLine(provider.ModerateNewTestimonials);
// Throws unless the first argument reads true or false, ignoring case.
provider.ModerateNewTestimonials = bool.Parse(args[0]);
System.Console.WriteLine(provider.ModerateNewTestimonials);
