/*
 * Internal class with nothing but an empty parameterless constructor.
 */
namespace Common {
 internal class Fallback {
    public Fallback () {
    }
 }
}
