/*
 * Runs work-panel subroutines and events that call procedures loaded by name from the fldcmpro
 * assembly through ClassLoader.Execute. Each call packs panel variables into the shared args array
 * in a fixed order. When the array comes back with the same length, each entry is copied back by
 * position, so the called procedure can update those variables in place. The remaining members set
 * a flag, close the panel, or run an empty load step.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class wcp00 : com.genexus.ui.GXWorkpanel {
      protected void S112( )
      {
         // A name that is empty or only blanks skips the call and sets AceOK to "N".
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV16CMPrgNom)) )
         {
            AV17AceOK = "N";
         }
         else
         {
            // "X" is what goes to evlavo07f; whatever comes back in the sixth slot replaces it.
            AV17AceOK = "X";
            args = new Object[] {(short)AV11Ec,(string)AV16CMPrgNom,(string)AV14CMPrgDes,(string)AV15CMPrgDesBo,(string)AV13UsuNom,(string)AV17AceOK};
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07f",new Object[] {context,remoteHandle,base.context},"execute",args);
            // The read-back order must match the packing order above; any other length leaves
            // every variable unchanged.
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV16CMPrgNom = (string)(args[1]) ;
               AV14CMPrgDes = (string)(args[2]) ;
               AV15CMPrgDesBo = (string)(args[3]) ;
               AV13UsuNom = (string)(args[4]) ;
               AV17AceOK = (string)(args[5]) ;
            }
         }
      }

      protected void S122( )
      {
         // A blank program name means evlavo07d is not called at all.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV16CMPrgNom)) )
         {
            args = new Object[] {(short)AV11Ec,(string)AV16CMPrgNom,(string)AV13UsuNom};
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07d",new Object[] {context,remoteHandle,base.context},"execute",args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV16CMPrgNom = (string)(args[1]) ;
               AV13UsuNom = (string)(args[2]) ;
            }
         }
      }

      protected void E78V7N2( )
      {
         eventLevelContext();
         // Unlike S122, this passes AV54Pgmname rather than AV16CMPrgNom, and the call runs
         // between eventLevelContext and eventLevelResetContext.
         args = new Object[] {(short)AV11Ec,(string)AV54Pgmname,(string)AV13UsuNom};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07d",new Object[] {context,remoteHandle,base.context},"execute",args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV11Ec = (short)(args[0]) ;
            AV54Pgmname = (string)(args[1]) ;
            AV13UsuNom = (string)(args[2]) ;
         }
         eventLevelResetContext();
      }

      protected void S132( )
      {
         AV36OK = "S";
      }

      protected void E79V7N2( )
      {
         eventLevelContext();
         // When canCleanup is false, nothing happens; otherwise returnInSub is set before cleanup
         // runs.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void nextLoad( )
      {
      }

      protected void E11V7N2( )
      {
         nextLoad();
      }

   }

}
