namespace grafexe
{
    using System.Runtime.CompilerServices;
}
