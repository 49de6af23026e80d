namespace FPrint
{
}
