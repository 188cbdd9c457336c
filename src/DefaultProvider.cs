using Telerik.Cms.Engine;

namespace Telerik.Testimonials.Data
{
    /// <summary>
    /// Represents the Testimonial data actions
    /// </summary>
    public class DefaultProvider : Telerik.Cms.Engine.Data.Providers.DefaultProvider, ITestimonialProvider
    {
        /// <summary>
        /// Gets or sets whether we have to moderate new testimonials or not
        /// </summary>
        public bool ModerateNewTestimonials
        {
            get
            {
                string moderate = GetVariable("ModerateNewTestimonials");
                // Unset or empty means moderation is on, so new testimonials wait for approval
                // until the setting is stored.
                if (string.IsNullOrEmpty(moderate)) return true;
                bool result;
                if (bool.TryParse(moderate, out result)) return result;
                // A stored value that is not "True" or "False" turns moderation off.
                return false;
            }
            set
            {
                // Stored as "True" or "False", which the getter's TryParse reads back.
                SetVariable("ModerateNewTestimonials", value.ToString());
            }
        }
    }
}
