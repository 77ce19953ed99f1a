/*
 * Defines a GXJWin subclass whose sole constructor hands both arguments unchanged to its base.
 */
using System.Windows.Forms;   
   
using com.genexus;   
using GeneXus.Windows;   
   
namespace GeneXus.Programs  
{   
 public class evlavo07e_wrapper: GXJWin  
  {   
    public evlavo07e_wrapper(int hnd, com.genexus.ModelContext jContext) :base(hnd, jContext) {}   
  }   
}   
