/*
 * Runs the start routine of a GUI transaction, sets it up on the server, and tracks which
 * order-item fields have changed. The start event first blanks two 100-entry string arrays. It
 * then loads a class by name at run time and passes it nine values in an object array, copying any
 * returned values back into its variables and into the edit controls. isModified compares 25
 * current A-prefixed fields with their Z-prefixed copies. ZM7K213 fills those Z copies, either
 * from row buffers or from the current values, depending on a code and on Gx_mode.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public partial class ttcr19a4b : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Start routine: it blanks both arrays, calls the external program, and shows its results.
      /// It runs between eventLevelContext and eventLevelResetContext, so a return added before the
      /// end would skip the reset.
      /// </summary>
      protected void E127K2( )
      {
         eventLevelContext();
         /* Start Routine */
         for ( GX_I = 1; GX_I <= 100; GX_I = (int)(GX_I+1) )
         {
            // GX_I runs from 1 to 100 and the write uses GX_I-1, so indices 0 to 99 are cleared.
            // The array must hold at least 100 entries or this throws IndexOutOfRangeException.
            // refreshArray is called after every element, not once at the end.
            AV42Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
         }
         // Same clearing pass as above, for indices 0 to 99 of the events array, with one
         // refreshArray per element.
         for ( GX_I = 1; GX_I <= 100; GX_I = (int)(GX_I+1) )
         {
            AV43V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
         }
         AV43V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The positions in args are fixed. The copy-back below reads args[0] to args[8] in this
         // same order, so a reordering here must be matched there and in the called program's
         // parameters.
         args = new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,AV43V_Eventos,AV42Programa_Autoridade,AV71Pgmname,AV41Evento_Retorno,AV16V1,AV7UsuNom} ;
         // ClassLoader.Execute resolves the named class at run time, builds it with the three
         // constructor values, and invokes its "execute" method with args. The arrays are passed
         // by reference inside args, so the callee can fill them or replace them.
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context }, "execute", args);
         // Values are copied back only when args is non-null and still has exactly 9 entries.
         // Otherwise every AV variable keeps its pre-call value, for example the two arrays stay
         // blank.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            // These are unboxing casts, so args[0], args[1], args[6] and args[7] must hold boxed
            // shorts. A boxed int there would throw InvalidCastException rather than convert.
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            // The variable now refers to whatever array object sits in args[3], which may be a
            // different instance, or a different length, from the one passed in.
            AV43V_Eventos = (string[])(args[3]) ;
            AV42Programa_Autoridade = (string[])(args[4]) ;
            AV71Pgmname = (string)(args[5]) ;
            AV41Evento_Retorno = (short)(args[6]) ;
            AV16V1 = (short)(args[7]) ;
            AV7UsuNom = (string)(args[8]) ;
         }
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV8CMEmpNomFa);
         ((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV9Ec));
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV10FilCod));
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV71Pgmname);
         ((com.genexus.ui.GUIObject)edtavV1).setValue((long)(AV16V1));
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV7UsuNom);
         // Closes the event context opened at the start, after the six edit controls have received
         // the returned values.
         eventLevelResetContext();
      }

      /// <summary>
      /// Server-side startup. The three standalone steps run in this fixed order, and only when
      /// AnyError is 0.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( );
            standaloneModal( ) ;
         }
         // Runs whether or not AnyError is 0, so the caption is set and the enter button's bitmap
         // is saved even after an error.
         set_caption( ) ;
         // Keeps the enter button's current bitmap in PreviousBitmap so it can be restored later.
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 at the first of the 25 QG fields whose current value differs from its Z copy,
      /// checking QG25 down to QG01, and 0 when all match. For example, if only QG01 changed, all
      /// 24 earlier checks pass and the QG01 check returns 1. Other fields that ZM7K213 copies,
      /// such as Qtd, ProD and Aux, do not affect the result.
      /// </summary>
      public int isModified( )
      {
         if ( A3912CROrc2QG25 != Z3912CROrc2QG25 ) return 1 ;
         if ( A3911CROrc2QG24 != Z3911CROrc2QG24 ) return 1 ;
         if ( A3910CROrc2QG23 != Z3910CROrc2QG23 ) return 1 ;
         if ( A3909CROrc2QG22 != Z3909CROrc2QG22 ) return 1 ;
         if ( A3908CROrc2QG21 != Z3908CROrc2QG21 ) return 1 ;
         if ( A3907CROrc2QG20 != Z3907CROrc2QG20 ) return 1 ;
         if ( A3906CROrc2QG19 != Z3906CROrc2QG19 ) return 1 ;
         if ( A3905CROrc2QG18 != Z3905CROrc2QG18 ) return 1 ;
         if ( A3904CROrc2QG17 != Z3904CROrc2QG17 ) return 1 ;
         if ( A3903CROrc2QG16 != Z3903CROrc2QG16 ) return 1 ;
         if ( A3902CROrc2QG15 != Z3902CROrc2QG15 ) return 1 ;
         if ( A3901CROrc2QG14 != Z3901CROrc2QG14 ) return 1 ;
         if ( A3900CROrc2QG13 != Z3900CROrc2QG13 ) return 1 ;
         if ( A3899CROrc2QG12 != Z3899CROrc2QG12 ) return 1 ;
         if ( A3898CROrc2QG11 != Z3898CROrc2QG11 ) return 1 ;
         if ( A3897CROrc2QG10 != Z3897CROrc2QG10 ) return 1 ;
         if ( A3896CROrc2QG09 != Z3896CROrc2QG09 ) return 1 ;
         if ( A3895CROrc2QG08 != Z3895CROrc2QG08 ) return 1 ;
         if ( A3894CROrc2QG07 != Z3894CROrc2QG07 ) return 1 ;
         if ( A3893CROrc2QG06 != Z3893CROrc2QG06 ) return 1 ;
         if ( A3892CROrc2QG05 != Z3892CROrc2QG05 ) return 1 ;
         if ( A3891CROrc2QG04 != Z3891CROrc2QG04 ) return 1 ;
         if ( A3890CROrc2QG03 != Z3890CROrc2QG03 ) return 1 ;
         if ( A3889CROrc2QG02 != Z3889CROrc2QG02 ) return 1 ;
         if ( A3888CROrc2QG01 != Z3888CROrc2QG01 ) return 1 ;
         return 0 ;
      }

      /// <summary>
      /// Sets the Z baseline that isModified compares against. For GX_JID 90 or 0, it copies the 25
      /// QG fields plus Qtd, ProD and Aux. The source is the fetched row buffers, except in insert
      /// mode, where it uses the current values. For GX_JID -90, it copies every listed A field,
      /// including item keys and header fields. Any other GX_JID changes nothing.
      /// </summary>
      protected void ZM7K213( short GX_JID )
      {
         if ( ( GX_JID == 90 ) || ( GX_JID == 0 ) )
         {
            // StrCmp returns 0 only on equality, so this branch runs for every mode except "INS".
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Reads element 0 of each T007K3 buffer. These buffers must already hold the
               // fetched row, otherwise the baseline takes whatever they last contained.
               Z3912CROrc2QG25 = T007K3_A3912CROrc2QG25[0] ;
               Z3911CROrc2QG24 = T007K3_A3911CROrc2QG24[0] ;
               Z3910CROrc2QG23 = T007K3_A3910CROrc2QG23[0] ;
               Z3909CROrc2QG22 = T007K3_A3909CROrc2QG22[0] ;
               Z3908CROrc2QG21 = T007K3_A3908CROrc2QG21[0] ;
               Z3907CROrc2QG20 = T007K3_A3907CROrc2QG20[0] ;
               Z3906CROrc2QG19 = T007K3_A3906CROrc2QG19[0] ;
               Z3905CROrc2QG18 = T007K3_A3905CROrc2QG18[0] ;
               Z3904CROrc2QG17 = T007K3_A3904CROrc2QG17[0] ;
               Z3903CROrc2QG16 = T007K3_A3903CROrc2QG16[0] ;
               Z3902CROrc2QG15 = T007K3_A3902CROrc2QG15[0] ;
               Z3901CROrc2QG14 = T007K3_A3901CROrc2QG14[0] ;
               Z3900CROrc2QG13 = T007K3_A3900CROrc2QG13[0] ;
               Z3899CROrc2QG12 = T007K3_A3899CROrc2QG12[0] ;
               Z3898CROrc2QG11 = T007K3_A3898CROrc2QG11[0] ;
               Z3897CROrc2QG10 = T007K3_A3897CROrc2QG10[0] ;
               Z3896CROrc2QG09 = T007K3_A3896CROrc2QG09[0] ;
               Z3895CROrc2QG08 = T007K3_A3895CROrc2QG08[0] ;
               Z3894CROrc2QG07 = T007K3_A3894CROrc2QG07[0] ;
               Z3893CROrc2QG06 = T007K3_A3893CROrc2QG06[0] ;
               Z3892CROrc2QG05 = T007K3_A3892CROrc2QG05[0] ;
               Z3891CROrc2QG04 = T007K3_A3891CROrc2QG04[0] ;
               Z3890CROrc2QG03 = T007K3_A3890CROrc2QG03[0] ;
               Z3889CROrc2QG02 = T007K3_A3889CROrc2QG02[0] ;
               Z3888CROrc2QG01 = T007K3_A3888CROrc2QG01[0] ;
               Z3810CROrc2Qtd = T007K3_A3810CROrc2Qtd[0] ;
               Z3809CROrc2ProD = T007K3_A3809CROrc2ProD[0] ;
               Z3808CROrc2Aux = T007K3_A3808CROrc2Aux[0] ;
            }
            else
            {
               // In insert mode the baseline equals the current values, so isModified returns 0
               // immediately after this until a QG field is changed.
               Z3912CROrc2QG25 = A3912CROrc2QG25 ;
               Z3911CROrc2QG24 = A3911CROrc2QG24 ;
               Z3910CROrc2QG23 = A3910CROrc2QG23 ;
               Z3909CROrc2QG22 = A3909CROrc2QG22 ;
               Z3908CROrc2QG21 = A3908CROrc2QG21 ;
               Z3907CROrc2QG20 = A3907CROrc2QG20 ;
               Z3906CROrc2QG19 = A3906CROrc2QG19 ;
               Z3905CROrc2QG18 = A3905CROrc2QG18 ;
               Z3904CROrc2QG17 = A3904CROrc2QG17 ;
               Z3903CROrc2QG16 = A3903CROrc2QG16 ;
               Z3902CROrc2QG15 = A3902CROrc2QG15 ;
               Z3901CROrc2QG14 = A3901CROrc2QG14 ;
               Z3900CROrc2QG13 = A3900CROrc2QG13 ;
               Z3899CROrc2QG12 = A3899CROrc2QG12 ;
               Z3898CROrc2QG11 = A3898CROrc2QG11 ;
               Z3897CROrc2QG10 = A3897CROrc2QG10 ;
               Z3896CROrc2QG09 = A3896CROrc2QG09 ;
               Z3895CROrc2QG08 = A3895CROrc2QG08 ;
               Z3894CROrc2QG07 = A3894CROrc2QG07 ;
               Z3893CROrc2QG06 = A3893CROrc2QG06 ;
               Z3892CROrc2QG05 = A3892CROrc2QG05 ;
               Z3891CROrc2QG04 = A3891CROrc2QG04 ;
               Z3890CROrc2QG03 = A3890CROrc2QG03 ;
               Z3889CROrc2QG02 = A3889CROrc2QG02 ;
               Z3888CROrc2QG01 = A3888CROrc2QG01 ;
               Z3810CROrc2Qtd = A3810CROrc2Qtd ;
               Z3809CROrc2ProD = A3809CROrc2ProD ;
               Z3808CROrc2Aux = A3808CROrc2Aux ;
            }
         }
         // A separate check rather than an else, but it cannot overlap with the check above, since
         // GX_JID cannot be both 90 or 0 and -90.
         if ( GX_JID == -90 )
         {
            // Ite and ProC, along with the company, branch and order-header fields below, get Z
            // copies only in this -90 branch.
            Z3827CROrc2Ite = A3827CROrc2Ite ;
            Z3828CROrc2ProC = A3828CROrc2ProC ;
            Z3912CROrc2QG25 = A3912CROrc2QG25 ;
            Z3911CROrc2QG24 = A3911CROrc2QG24 ;
            Z3910CROrc2QG23 = A3910CROrc2QG23 ;
            Z3909CROrc2QG22 = A3909CROrc2QG22 ;
            Z3908CROrc2QG21 = A3908CROrc2QG21 ;
            Z3907CROrc2QG20 = A3907CROrc2QG20 ;
            Z3906CROrc2QG19 = A3906CROrc2QG19 ;
            Z3905CROrc2QG18 = A3905CROrc2QG18 ;
            Z3904CROrc2QG17 = A3904CROrc2QG17 ;
            Z3903CROrc2QG16 = A3903CROrc2QG16 ;
            Z3902CROrc2QG15 = A3902CROrc2QG15 ;
            Z3901CROrc2QG14 = A3901CROrc2QG14 ;
            Z3900CROrc2QG13 = A3900CROrc2QG13 ;
            Z3899CROrc2QG12 = A3899CROrc2QG12 ;
            Z3898CROrc2QG11 = A3898CROrc2QG11 ;
            Z3897CROrc2QG10 = A3897CROrc2QG10 ;
            Z3896CROrc2QG09 = A3896CROrc2QG09 ;
            Z3895CROrc2QG08 = A3895CROrc2QG08 ;
            Z3894CROrc2QG07 = A3894CROrc2QG07 ;
            Z3893CROrc2QG06 = A3893CROrc2QG06 ;
            Z3892CROrc2QG05 = A3892CROrc2QG05 ;
            Z3891CROrc2QG04 = A3891CROrc2QG04 ;
            Z3890CROrc2QG03 = A3890CROrc2QG03 ;
            Z3889CROrc2QG02 = A3889CROrc2QG02 ;
            Z3888CROrc2QG01 = A3888CROrc2QG01 ;
            Z3810CROrc2Qtd = A3810CROrc2Qtd ;
            Z3809CROrc2ProD = A3809CROrc2ProD ;
            Z3808CROrc2Aux = A3808CROrc2Aux ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z26CMFilCod = A26CMFilCod ;
            Z3566CROrcDtaHo = A3566CROrcDtaHo ;
            Z677CMEmpDec = A677CMEmpDec ;
            Z731CMEmpVlrMa = A731CMEmpVlrMa ;
            Z692CMFilUsaTa = A692CMFilUsaTa ;
            Z1950CMFilOrc1I = A1950CMFilOrc1I ;
            Z1870CMFIlOrc1P = A1870CMFIlOrc1P ;
            Z684CMFilPrcAc = A684CMFilPrcAc ;
            Z3783CROrc1Cli = A3783CROrc1Cli ;
            Z3785CROrc1CliC = A3785CROrc1CliC ;
            Z3787CROrc1Obs = A3787CROrc1Obs ;
            Z3794CROrc1Sts = A3794CROrc1Sts ;
            Z3796CROrc1DtaV = A3796CROrc1DtaV ;
            Z3798CROrc1Eqp = A3798CROrc1Eqp ;
            Z3799CROrc1Tec = A3799CROrc1Tec ;
            Z3800CROrc1End = A3800CROrc1End ;
            Z3795CROrc1Cod = A3795CROrc1Cod ;
            Z3788CROrc1Gar = A3788CROrc1Gar ;
            Z3801CROrc1Ite = A3801CROrc1Ite ;
            Z3829CROrc1Plc = A3829CROrc1Plc ;
            Z3830CROrc1Vei = A3830CROrc1Vei ;
            Z3863CROrc1GD01 = A3863CROrc1GD01 ;
            Z3864CROrc1GD02 = A3864CROrc1GD02 ;
            Z3865CROrc1GD03 = A3865CROrc1GD03 ;
            Z3866CROrc1GD04 = A3866CROrc1GD04 ;
            Z3867CROrc1GD05 = A3867CROrc1GD05 ;
            Z3868CROrc1GD06 = A3868CROrc1GD06 ;
            Z3869CROrc1GD07 = A3869CROrc1GD07 ;
            Z3870CROrc1GD08 = A3870CROrc1GD08 ;
            Z3871CROrc1GD09 = A3871CROrc1GD09 ;
            Z3872CROrc1GD10 = A3872CROrc1GD10 ;
            Z3873CROrc1GD11 = A3873CROrc1GD11 ;
            Z3874CROrc1GD12 = A3874CROrc1GD12 ;
            Z3875CROrc1GD13 = A3875CROrc1GD13 ;
            Z3876CROrc1GD14 = A3876CROrc1GD14 ;
            Z3877CROrc1GD15 = A3877CROrc1GD15 ;
            Z3878CROrc1GD16 = A3878CROrc1GD16 ;
            Z3879CROrc1GD17 = A3879CROrc1GD17 ;
            Z3880CROrc1GD18 = A3880CROrc1GD18 ;
            Z3881CROrc1GD19 = A3881CROrc1GD19 ;
            Z3882CROrc1GD25 = A3882CROrc1GD25 ;
            Z3883CROrc1GD24 = A3883CROrc1GD24 ;
            Z3884CROrc1GD23 = A3884CROrc1GD23 ;
            Z3885CROrc1GD22 = A3885CROrc1GD22 ;
            Z3886CROrc1GD21 = A3886CROrc1GD21 ;
            Z3887CROrc1GD20 = A3887CROrc1GD20 ;
            Z3797CROrc1TotD = A3797CROrc1TotD ;
            Z3790CROrc1TotP = A3790CROrc1TotP ;
            Z3789CROrc1TotC = A3789CROrc1TotC ;
            Z3793CROrc1Qtd = A3793CROrc1Qtd ;
         }
      }

   }

}
