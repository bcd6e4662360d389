/*
 * Range-checks an integer, returning true only for 1 through 35.
 */
namespace TalleRio.Components
{
    internal class CheckProjectValue
    {
        public static bool DizaynSicaklikDegeriC(int val)
        {
            bool result = false;
            // Both bounds are inclusive: 35 passes, while 0 and 36 fail.
            if (val >= 1 && val <= 35)
            {
                result = true;
            }
            else
            {
                result = false;
            }

            return result;
        }
    }
}
