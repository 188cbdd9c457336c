namespace Telerik.Testimonials.Data
{
    /// <summary>
    /// Represents the Testimonial data actions
    /// </summary>
    public interface ITestimonialProvider
    {
        bool ModerateNewTestimonials { get; set; }
    }
}
