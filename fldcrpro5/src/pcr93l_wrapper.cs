/*
 * Defines a GXJWin subclass that adds no members beyond a constructor passing the handle and model
 * context unchanged to the base constructor.
 */
using System.Web.UI;
using System.Web;
using GeneXus.XML;
using com.genexus;

namespace GeneXus.Programs
{
public class pcr93l_wrapper : GeneXus.Windows.GXJWin
{

  public  pcr93l_wrapper(int hnd,com.genexus.ModelContext jContext) : base(hnd, jContext)
  {
  }

}

}
