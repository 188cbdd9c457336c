namespace Telerik.Testimonials.Data
{
    /// <summary>
    /// Represents the Testimonial data actions
    /// </summary>
    public interface ITestimonialProvider
    {
        /// <summary>
        /// Gets or sets whether new testimonials wait for approval
        /// </summary>
        bool ModerateNewTestimonials { get; set; }
    }
}
