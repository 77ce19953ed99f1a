/*
 * Event handlers and one subroutine of a work panel that run other programs loaded by name through
 * ClassLoader.Execute. Each call passes an Object array whose slots are read back afterwards as
 * outputs. E151VFW2 opens a selection screen only for one user name. E152VFW2 and E153VFW2 pick an
 * entry from one of two string lists by a returned index, show it, and write it to a text file.
 * S802 walks the first AV83PosVet entries of two parallel lists, flagging products whose entry
 * holds "N" at one position. The methods share the panel's AV fields, so company, branch and user
 * values set in one event feed the others.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
namespace GeneXus.Programs {
   public partial class wcr50a : com.genexus.ui.GXWorkpanel
   {
      protected void E151VFW2( )
      {
         eventLevelContext();
         // wcm0b receives "N" and two in/out slots; the name and message are copied back only if
         // the array still has three entries.
         args = new Object[]{ "N", AV372UsrNomAux, Gx_msg} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[]{ context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            AV372UsrNomAux = (string)((string)args[1]) ;
            Gx_msg = (string)((string)args[2]) ;
         }
         // StrCmp returns 0 only for equal strings, so any other name just shows the returned
         // message and falls through to the context reset.
         if ( GeneXus.Utils.StringUtil.StrCmp(AV372UsrNomAux, "SUPERVISOR") != 0 )
         {
            GXutil.msg( me(), Gx_msg);
         }
         else
         {
            // evlavo67a is called with 3 before the selection screen and with 2 after it, so the two
            // calls bracket wcm01a and must stay paired.
            args = new Object[]{ (short)3,"","","","","","","","","",""} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[]{ context, remoteHandle, base.context}, "execute", args);
            // All five slots are in/out; wcm01a may change company, branch, name, flag and user,
            // and they are copied back only when the array keeps its length.
            args = new Object[]{ AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV32V1, AV228UsuNom} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm01a", new Object[]{ context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 5 )
            {
               AV17CMEmpCod = (short)((short)args[0]) ;
               AV18CMFilCod = (short)((short)args[1]) ;
               AV31CMEmpNomFa = (string)((string)args[2]) ;
               AV32V1 = (short)((short)args[3]) ;
               AV228UsuNom = (string)((string)args[4]) ;
            }
            args = new Object[]{ (short)2,"","","","","","","","","",""} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[]{ context, remoteHandle, base.context}, "execute", args);
            // This branch returns before eventLevelResetContext; when canCleanup allows,
            // returnInSub is set and cleanup runs first.
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E152VFW2( )
      {
         eventLevelContext();
         // The index goes out as a long, and slot 3 is read back with Convert.ToInt16 because a
         // boxed long cannot be unboxed straight to short.
         args = new Object[]{ AV17CMEmpCod, AV18CMFilCod, ((short)7), ((long)AV924AuxNroPro), "", 0L, AV228UsuNom} ;
         ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08j1", new Object[]{ context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 7 )
         {
            AV17CMEmpCod = (short)((short)args[0]) ;
            AV18CMFilCod = (short)((short)args[1]) ;
            AV924AuxNroPro = (short)(Convert.ToInt16(args[3])) ;
            AV228UsuNom = (string)((string)args[6]) ;
         }
         // The list is zero-based and the index one-based, so index 1 reads AV107VListaAux[0]; an
         // index of 0 or past the end would throw.
         Gx_msg = AV107VListaAux[AV924AuxNroPro - 1];
         GXutil.msg( me(), Gx_msg);
         AV853ArquivoTXT = "C:\\TEMP\\DEBUG1.TXT";
         // evlavo04i2 is called three times in this order: "A" opens the path, "G" writes the
         // message with 400, "F" closes; AV299File carries the handle between the calls.
         args = new Object[]{ "A", AV853ArquivoTXT, AV299File, 0, ""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[]{ context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 5 )
         {
            AV853ArquivoTXT = (string)((string)args[1]) ;
            AV299File = (short)((short)args[2]) ;
         }
         args = new Object[]{ "G", AV853ArquivoTXT, AV299File, 400, Gx_msg} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[]{ context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 5 )
         {
            AV853ArquivoTXT = (string)((string)args[1]) ;
            AV299File = (short)((short)args[2]) ;
            Gx_msg = (string)((string)args[4]) ;
         }
         // Only the handle slot matters for closing, so the path is empty and only slot 2 is read
         // back.
         args = new Object[]{ "F", "", AV299File, 0, ""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[]{ context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 5 )
         {
            AV299File = (short)((short)args[2]) ;
         }
         eventLevelResetContext();
      }

      protected void E153VFW2( )
      {
         eventLevelContext();
         args = new Object[]{ AV17CMEmpCod, AV18CMFilCod, ((short)7), ((long)AV924AuxNroPro), "", 0L, AV228UsuNom} ;
         ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08j1", new Object[]{ context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 7 )
         {
            AV17CMEmpCod = (short)((short)args[0]) ;
            AV18CMFilCod = (short)((short)args[1]) ;
            AV924AuxNroPro = (short)(Convert.ToInt16(args[3])) ;
            AV228UsuNom = (string)((string)args[6]) ;
         }
         // Same steps as E152VFW2, but the entry comes from AV540VListaAux2 and goes to
         // DEBUG2.TXT.
         Gx_msg = AV540VListaAux2[AV924AuxNroPro - 1];
         GXutil.msg( me(), Gx_msg);
         AV853ArquivoTXT = "C:\\TEMP\\DEBUG2.TXT";
         args = new Object[]{ "A", AV853ArquivoTXT, AV299File, 0, ""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[]{ context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 5 )
         {
            AV853ArquivoTXT = (string)((string)args[1]) ;
            AV299File = (short)((short)args[2]) ;
         }
         args = new Object[]{ "G", AV853ArquivoTXT, AV299File, 400, Gx_msg} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[]{ context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 5 )
         {
            AV853ArquivoTXT = (string)((string)args[1]) ;
            AV299File = (short)((short)args[2]) ;
            Gx_msg = (string)((string)args[4]) ;
         }
         args = new Object[]{ "F", "", AV299File, 0, ""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[]{ context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 5 )
         {
            AV299File = (short)((short)args[2]) ;
         }
         eventLevelResetContext();
      }

      protected void S802( )
      {
         // The counter starts at 1 to match the one-based indexing in the loop.
         AV92NroAux = 1;
         args = new Object[]{ (short)3,"","","","","","","","","",""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[]{ context, remoteHandle, base.context}, "execute", args);
         // pce10f gets twelve slots, but only the first three are copied back, so AV9CEProCod may
         // change here before the loop overwrites it.
         args = new Object[]{ AV17CMEmpCod, AV70CXCxaCheOut, AV9CEProCod, 0L, 0, "", "", 0m, 0m, 0m, 0m, "S"} ;
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce10f", new Object[]{ context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 12 )
         {
            AV17CMEmpCod = (short)((short)args[0]) ;
            AV70CXCxaCheOut = (short)((short)args[1]) ;
            AV9CEProCod = (long)((long)args[2]) ;
         }
         // The flag starts at "S" and becomes "N" once any entry fails; nothing in the loop resets
         // it, so it ends "S" only if every entry passed.
         AV30Flag = "S";
         // If AV83PosVet is below 1 the loop body never runs and the flag stays "S".
         while ( ( AV92NroAux <= AV83PosVet ) )
         {
            AV12Cha100 = AV107VListaAux[(int)AV92NroAux - 1];
            // Positions 1 to 18 of the entry are parsed as a number with "." as decimal point; for
            // example "1234" padded to 18 characters gives 1234.
            AV9CEProCod = (long)(NumberUtil.Val( StringUtil.Substring( AV12Cha100, 1, 18), "."));
            AV108CRMov4Ite = (int)(AV92NroAux);
            // The description is 35 characters from position 6 of the AV82VLista entry with the
            // same index, so both lists must stay aligned.
            AV10CEProDes = StringUtil.Substring( AV82VLista[(int)AV92NroAux - 1], 6, 35);
            edtavCeprodes.setValue(AV10CEProDes);
            // One character at position 90 decides the check; on "N" the loop still goes on, so
            // every failing product gets its own message.
            AV521CEProLibCon = StringUtil.Substring( AV12Cha100, 90, 1);
            if ( StringUtil.StrCmp(AV521CEProLibCon, "N") == 0 )
            {
               GXutil.msg( me(), "* E R R O * O Produto "+StringUtil.Trim( AV10CEProDes)+" Não Pode ser Feito Venda Condicional !!!");
               AV30Flag = "N";
            }
            AV92NroAux = (long)(AV92NroAux+1);
         }
      }

   }

}
