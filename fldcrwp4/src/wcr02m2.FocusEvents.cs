/*
 * Overrides both focus event dispatch methods of this workpanel with empty bodies, and neither
 * calls the base method.
 */
using System;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
   public partial class wcr02m2 : GXWorkpanel
   {
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

   }

}
