namespace Prpg.Extension
{
}
