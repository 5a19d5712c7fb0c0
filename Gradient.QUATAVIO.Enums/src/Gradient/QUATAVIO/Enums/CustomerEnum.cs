/*
 * Two customer values, But = 0 and Registre = 1, implicitly numbered.
 */
namespace Gradient.QUATAVIO.Enums
{
    public enum CustomerEnum
    {
        But,
        Registre
    }
}
