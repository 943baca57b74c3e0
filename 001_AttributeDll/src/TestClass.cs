/*
 * Applies the change-log attribute to a class and its methods, stacking two on one method.
 */
namespace AttributeDll
{
    [LastModified("Created", "2011.10.25. 11:05")]
    public class TestClass
    {
        [LastModified("Created", "2011.10.25. 11:07")]
        [LastModified("Implemented", "2011.10.25. 11:08")]
        public long Add(int first, int second)
        {
            // Widening the first operand before adding keeps int overflow from wrapping.
            return (long)first + second;
        }

        [LastModified("Created and implemented", "2011.10.25. 11:09")]
        public static string Hello(string s)
        {
            return ("Hello " + s);
        }
    }
}
