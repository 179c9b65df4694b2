using GeneXus;
using System.Runtime.CompilerServices;
[assembly: GXAssembly]
