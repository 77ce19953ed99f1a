/*
 * Clears two string arrays and exchanges them, with several scalar variables, with a program
 * resolved by name at run time, then shows the returned scalars in edit controls. At server
 * startup it prepares the form and, in any mode other than insert, loads the record by key,
 * flagging an error when it is absent. isModified reports whether any current field, prefixed A,
 * differs from its counterpart prefixed Z. E136G2 does its work between eventLevelContext and
 * eventLevelResetContext, so both calls must stay paired around any code added to it.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Http;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr02m : GXTransaction {
      /// <summary>
      /// Handles the start event by resetting the arrays, calling wmodelo4 and copying back
      /// whatever it wrote into the shared args array.
      /// </summary>
      protected void E136G2( )
      {
         eventLevelContext();
         // GX_I counts from 1 and GX_I-1 maps it to a zero-based index, so indices 0 through 99
         // are cleared; the array needs at least 100 elements or the write throws
         // IndexOutOfRangeException.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV17Programa_Autoridade[GX_I-1] = "";
            this.refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         // Same clearing pass over AV18V_Eventos, covering indices 0 through 99 with a
         // refreshArray call after each write.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV18V_Eventos[GX_I-1] = "";
            this.refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Indices 0 through 21 are set again one by one, each followed by its own refreshArray
         // call.
         AV18V_Eventos[0] = "";
         this.refreshArray("V_eventos");
         AV18V_Eventos[1] = "";
         this.refreshArray("V_eventos");
         AV18V_Eventos[2] = "";
         this.refreshArray("V_eventos");
         AV18V_Eventos[3] = "";
         this.refreshArray("V_eventos");
         AV18V_Eventos[4] = "";
         this.refreshArray("V_eventos");
         AV18V_Eventos[5] = "";
         this.refreshArray("V_eventos");
         AV18V_Eventos[6] = "";
         this.refreshArray("V_eventos");
         AV18V_Eventos[7] = "";
         this.refreshArray("V_eventos");
         AV18V_Eventos[8] = "";
         this.refreshArray("V_eventos");
         AV18V_Eventos[9] = "";
         this.refreshArray("V_eventos");
         AV18V_Eventos[10] = "";
         this.refreshArray("V_eventos");
         AV18V_Eventos[11] = "";
         this.refreshArray("V_eventos");
         AV18V_Eventos[12] = "";
         this.refreshArray("V_eventos");
         AV18V_Eventos[13] = "";
         this.refreshArray("V_eventos");
         AV18V_Eventos[14] = "";
         this.refreshArray("V_eventos");
         AV18V_Eventos[15] = "";
         this.refreshArray("V_eventos");
         AV18V_Eventos[16] = "";
         this.refreshArray("V_eventos");
         AV18V_Eventos[17] = "";
         this.refreshArray("V_eventos");
         AV18V_Eventos[18] = "";
         this.refreshArray("V_eventos");
         AV18V_Eventos[19] = "";
         this.refreshArray("V_eventos");
         AV18V_Eventos[20] = "";
         this.refreshArray("V_eventos");
         AV18V_Eventos[21] = "";
         this.refreshArray("V_eventos");
         // The nine entries are in a fixed order that the copy-back below relies on; the short
         // values are cast so they box as short, and the two arrays go in as references the callee
         // can fill or replace.
         this.args = new Object[] {(short)AV9Ec, (short)AV10FilCod, AV8CMEmpNomFa, (string[])AV18V_Eventos, (string[])AV17Programa_Autoridade, AV57Pgmname, (short)AV16Evento_Retorno, (short)AV11V1, AV7UsuNom} ;
         // Resolves GeneXus.Programs.wmodelo4 from "fldout4" at run time, builds it with the three
         // context objects and invokes execute with args as its parameters.
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are copied back only when args is non-null and still holds exactly nine entries;
         // otherwise every variable keeps the value it was sent with. Each unboxing cast must
         // match the boxed type, so a slot returned as anything other than short throws
         // InvalidCastException.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            AV18V_Eventos = (string[])(args[3]) ;
            AV17Programa_Autoridade = (string[])(args[4]) ;
            AV57Pgmname = (string)(args[5]) ;
            AV16Evento_Retorno = (short)(args[6]) ;
            AV11V1 = (short)(args[7]) ;
            AV7UsuNom = (string)(args[8]) ;
         }
         // Shows the possibly updated scalars in their edit controls; the two arrays and
         // AV16Evento_Retorno are not pushed to any control here.
         edtavEc.setValue( AV9Ec);
         edtavFilcod.setValue( AV10FilCod);
         edtavCmempnomfa.setValue( AV8CMEmpNomFa);
         edtavPgmname.setValue( AV57Pgmname);
         edtavV1.setValue( AV11V1);
         edtavUsunom.setValue( AV7UsuNom);
         if ( AV16Evento_Retorno == 1 )
         {
         }
         else if ( AV16Evento_Retorno == 2 )
         {
         }
         else if ( AV16Evento_Retorno == 3 )
         {
         }
         else if ( AV16Evento_Retorno == 4 )
         {
         }
         else if ( AV16Evento_Retorno == 5 )
         {
         }
         else if ( AV16Evento_Retorno == 6 )
         {
         }
         else if ( AV16Evento_Retorno == 7 )
         {
         }
         else if ( AV16Evento_Retorno == 8 )
         {
         }
         else if ( AV16Evento_Retorno == 9 )
         {
         }
         else if ( AV16Evento_Retorno == 10 )
         {
         }
         else if ( AV16Evento_Retorno == 11 )
         {
         }
         else if ( AV16Evento_Retorno == 12 )
         {
         }
         else if ( AV16Evento_Retorno == 13 )
         {
         }
         else if ( AV16Evento_Retorno == 14 )
         {
         }
         else if ( AV16Evento_Retorno == 15 )
         {
         }
         else if ( AV16Evento_Retorno == 16 )
         {
         }
         else if ( AV16Evento_Retorno == 17 )
         {
         }
         else if ( AV16Evento_Retorno == 18 )
         {
         }
         else if ( AV16Evento_Retorno == 19 )
         {
         }
         else if ( AV16Evento_Retorno == 20 )
         {
         }
         else if ( AV16Evento_Retorno == 21 )
         {
         }
         else if ( AV16Evento_Retorno == 22 )
         {
         }
         // Pairs with the eventLevelContext call at the top of the method.
         eventLevelResetContext();
      }

      /// <summary>
      /// Does its setup only while AnyError is 0, but sets the caption and records the enter
      /// button's bitmap in every case, even after an error.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               sMode320 = Gx_mode;
               Gx_mode = "UPD";
               Gx_mode = sMode320;
            }
            // Runs after standaloneNotModal, so the modal setup sees the mode as it stands after
            // that step.
            standaloneModal( ) ;
            // In any mode other than INS, such as UPD or DSP, the record must already exist: when
            // getByPrimaryKey leaves RcdFound320 at anything but 1, the GXM_noinsert message is
            // queued, AnyError becomes 1 and focus moves to edtCRClrMovFi.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               getByPrimaryKey( ) ;
               if ( ! ( RcdFound320 == 1 ) )
               {
                  pushError( context.GetMessage( "GXM_noinsert", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtCRClrMovFi);
               }
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
            }
         }
         set_caption( ) ;
         // Captured after set_caption, so PreviousBitmap holds the enter button's bitmap as it is
         // at the end of startup.
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 at the first of 42 field pairs whose current value differs from its saved value,
      /// and 0 only when every pair matches. The order of the checks changes only how soon the
      /// method returns, not its result.
      /// </summary>
      public int isModified( )
      {
         // String pairs use StringUtil.StrCmp, where any nonzero result counts as a change.
         if ( ( StringUtil.StrCmp(A3379CRClRCiODL, Z3379CRClRCiODL) != 0 ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A3380CRClREsOdL, Z3380CRClREsOdL) != 0 ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A3381CRClREiOEL, Z3381CRClREiOEL) != 0 ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A3382CRClREiODL, Z3382CRClREiODL) != 0 ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A3383CRClRDPODL, Z3383CRClRDPODL) != 0 ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A3384CRClREsOeL, Z3384CRClREsOeL) != 0 ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A3385CRClRCiOEL, Z3385CRClRCiOEL) != 0 ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A3389CRClRDPOEL, Z3389CRClRDPOEL) != 0 ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A3394CRCLrAdc, Z3394CRCLrAdc) != 0 ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A8416CRClaUsu, Z8416CRClaUsu) != 0 ) )
         {
            return 1 ;
         }
         // Non-string pairs are compared with != directly, so any difference in value, however
         // small, counts as a change.
         if ( ( A8417CRClaDtaCo != Z8417CRClaDtaCo ) )
         {
            return 1 ;
         }
         if ( ( A8418CRClaHraCo != Z8418CRClaHraCo ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A3397CRClRAlt, Z3397CRClRAlt) != 0 ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A3399CRClRObs, Z3399CRClRObs) != 0 ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A3401CRClRObs1, Z3401CRClRObs1) != 0 ) )
         {
            return 1 ;
         }
         if ( ( A5570CRClrMed != Z5570CRClrMed ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A5571CRClrMedTi, Z5571CRClrMedTi) != 0 ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A5715CRClrEnvMe, Z5715CRClrEnvMe) != 0 ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A6036CRClrObs3, Z6036CRClrObs3) != 0 ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A6037CRClrObs4, Z6037CRClrObs4) != 0 ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A6267CRClrP_A, Z6267CRClrP_A) != 0 ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A8928CRClrP_A2, Z8928CRClrP_A2) != 0 ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A6268CRClrD_M, Z6268CRClrD_M) != 0 ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A8929CRClrD_M2, Z8929CRClrD_M2) != 0 ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A6269CRClrTAr, Z6269CRClrTAr) != 0 ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A6329CRClrDV, Z6329CRClrDV) != 0 ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A8930CRClrDV2, Z8930CRClrDV2) != 0 ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A8912CRClrJEP, Z8912CRClrJEP) != 0 ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A8913CRClrPEP, Z8913CRClrPEP) != 0 ) )
         {
            return 1 ;
         }
         if ( ( A8914CRClrJND != Z8914CRClrJND ) )
         {
            return 1 ;
         }
         if ( ( A8915CRClrJNE != Z8915CRClrJNE ) )
         {
            return 1 ;
         }
         if ( ( A8916CRClrPND != Z8916CRClrPND ) )
         {
            return 1 ;
         }
         if ( ( A8917CRClrPNE != Z8917CRClrPNE ) )
         {
            return 1 ;
         }
         if ( ( A8918CRClrJCD != Z8918CRClrJCD ) )
         {
            return 1 ;
         }
         if ( ( A8919CRClrJCE != Z8919CRClrJCE ) )
         {
            return 1 ;
         }
         if ( ( A8920CRClrPCD != Z8920CRClrPCD ) )
         {
            return 1 ;
         }
         if ( ( A8921CRClrPCE != Z8921CRClrPCE ) )
         {
            return 1 ;
         }
         if ( ( A8922CRClrJTD != Z8922CRClrJTD ) )
         {
            return 1 ;
         }
         if ( ( A8923CRClrJTE != Z8923CRClrJTE ) )
         {
            return 1 ;
         }
         if ( ( A8924CRClrPTD != Z8924CRClrPTD ) )
         {
            return 1 ;
         }
         if ( ( A8925CRClrPTE != Z8925CRClrPTE ) )
         {
            return 1 ;
         }
         // A field added to the record needs its own A/Z check here, or edits to it alone leave
         // isModified returning 0.
         if ( ( StringUtil.StrCmp(A8931CRClrCol, Z8931CRClrCol) != 0 ) )
         {
            return 1 ;
         }
         // Reached only when all 42 comparisons found equal values.
         return 0 ;
      }
   }

}
