/*
 * Plain data holder pairing a Kita string with an UlkeAd string, both settable.
 */
namespace TalleRio.Entities
{
    public class Ulke
    {
        public string Kita { get; set; }
        public string UlkeAd { get; set; }
    }
}
