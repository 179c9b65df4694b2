namespace GeneXus.Programs
{
}
