/*
 * Part of a GeneXus transaction class. Server startup prepares the screen and, in insert mode,
 * copies several current values into i-prefixed fields. A load event clears two string arrays,
 * calls wmodelo4 by name through ClassLoader.Execute, and shows what it returns in edit controls.
 * isModified compares current A-prefixed fields with their Z-prefixed copies. Two Get methods walk
 * cursors 2 and 3 of pr_default and add up per-row values that pce58b computes. All dynamic calls
 * share the args field, and both Get methods share GXt_decimal1 as a temporary.
 */
using System;

using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class ttcr01a : GXTransaction
   {
      public override void standaloneStartupServer( )
      {
         // Every step inside this block is skipped when AnyError is nonzero, but set_caption and
         // the bitmap capture below run in either case.
         if ( AnyError == 0 )
         {
            standaloneNotModal();
            getEqualNoModal( );
            standaloneModal( );
            // These copies are taken only after the three standalone calls have run. Taken
            // earlier, they would hold the values from before those steps.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i2760CRMov2DtaT = A2760CRMov2DtaT ;
               i2738CRMov2CDta = A2738CRMov2CDta ;
               i2739CRMov2CHor = A2739CRMov2CHor ;
               i2362CMTraCod = A2362CMTraCod ;
               i2773CRCCrCod = A2773CRCCrCod ;
               iV20ChePre = AV20ChePre ;
            }
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap() ;
      }

      /// <summary>
      /// Runs between eventLevelContext and eventLevelResetContext, so the call to wmodelo4 and the
      /// control updates all happen inside that event context.
      /// </summary>
      protected void E13572( )
      {
         eventLevelContext();
         // GX_I counts from 1 to 100 and GX_I-1 turns it into a zero-based index, so elements 0
         // through 99 are blanked. refreshArray follows each write.
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV49Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
         }
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV50V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
         }
         // Elements 0 through 21 of V_Eventos are set to the empty string once more, each followed
         // by refreshArray. The indexes are written as n-0.
         AV50V_Eventos[0-0] = "" ;
         refreshArray("V_eventos") ;
         AV50V_Eventos[1-0] = "" ;
         refreshArray("V_eventos") ;
         AV50V_Eventos[2-0] = "" ;
         refreshArray("V_eventos") ;
         AV50V_Eventos[3-0] = "" ;
         refreshArray("V_eventos") ;
         AV50V_Eventos[4-0] = "" ;
         refreshArray("V_eventos") ;
         AV50V_Eventos[5-0] = "" ;
         refreshArray("V_eventos") ;
         AV50V_Eventos[6-0] = "" ;
         refreshArray("V_eventos") ;
         AV50V_Eventos[7-0] = "" ;
         refreshArray("V_eventos") ;
         AV50V_Eventos[8-0] = "" ;
         refreshArray("V_eventos") ;
         AV50V_Eventos[9-0] = "" ;
         refreshArray("V_eventos") ;
         AV50V_Eventos[10-0] = "" ;
         refreshArray("V_eventos") ;
         AV50V_Eventos[11-0] = "" ;
         refreshArray("V_eventos") ;
         AV50V_Eventos[12-0] = "" ;
         refreshArray("V_eventos") ;
         AV50V_Eventos[13-0] = "" ;
         refreshArray("V_eventos") ;
         AV50V_Eventos[14-0] = "" ;
         refreshArray("V_eventos") ;
         AV50V_Eventos[15-0] = "" ;
         refreshArray("V_eventos") ;
         AV50V_Eventos[16-0] = "" ;
         refreshArray("V_eventos") ;
         AV50V_Eventos[17-0] = "" ;
         refreshArray("V_eventos") ;
         AV50V_Eventos[18-0] = "" ;
         refreshArray("V_eventos") ;
         AV50V_Eventos[19-0] = "" ;
         refreshArray("V_eventos") ;
         AV50V_Eventos[20-0] = "" ;
         refreshArray("V_eventos") ;
         AV50V_Eventos[21-0] = "" ;
         refreshArray("V_eventos") ;
         // Nine positional arguments are passed. Position 5 is the literal "TCR01A", and it is the
         // only one that is not read back afterwards.
         args = new Object[] {AV25Ec,AV28FilCod,AV26CMEmpNomFa,AV50V_Eventos,AV49Programa_Autoridade,"TCR01A",AV48Evento_Retorno,AV18V1,AV19UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4",new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
         // Outputs are copied back only when args is non-null and still has nine entries.
         // Otherwise the variables keep the values they had before the call.
         if ( args != null && args.Length == 9 )
         {
             AV25Ec = (short)args[0] ;
             AV28FilCod = (short)args[1] ;
             AV26CMEmpNomFa = (string)args[2] ;
             // Both arrays are replaced with the ones the callee hands back rather than copied
             // into element by element.
             AV50V_Eventos = (string[])args[3] ;
             AV49Programa_Autoridade = (string[])args[4] ;
             AV48Evento_Retorno = (short)args[6] ;
             AV18V1 = (short)args[7] ;
             AV19UsuNom = (string)args[8] ;
         }
         // The returned values are written to the edit controls. Short values are widened to long
         // for setValue.
         edtavEc.setValue( (long)(AV25Ec) );
         edtavFilcod.setValue( (long)(AV28FilCod) );
         edtavCmempnomfa.setValue( AV26CMEmpNomFa );
         edtavV1.setValue( (long)(AV18V1) );
         edtavUsunom.setValue( AV19UsuNom );
         /* Case of pending events */
         if ( AV48Evento_Retorno == 1 )
         {
         }
         else if ( AV48Evento_Retorno == 2 )
         {
         }
         else if ( AV48Evento_Retorno == 3 )
         {
         }
         else if ( AV48Evento_Retorno == 4 )
         {
         }
         else if ( AV48Evento_Retorno == 5 )
         {
         }
         else if ( AV48Evento_Retorno == 6 )
         {
         }
         else if ( AV48Evento_Retorno == 7 )
         {
         }
         else if ( AV48Evento_Retorno == 8 )
         {
         }
         else if ( AV48Evento_Retorno == 9 )
         {
         }
         else if ( AV48Evento_Retorno == 10 )
         {
         }
         else if ( AV48Evento_Retorno == 11 )
         {
         }
         else if ( AV48Evento_Retorno == 12 )
         {
         }
         else if ( AV48Evento_Retorno == 13 )
         {
         }
         else if ( AV48Evento_Retorno == 14 )
         {
         }
         else if ( AV48Evento_Retorno == 15 )
         {
         }
         else if ( AV48Evento_Retorno == 16 )
         {
         }
         else if ( AV48Evento_Retorno == 17 )
         {
         }
         else if ( AV48Evento_Retorno == 18 )
         {
         }
         else if ( AV48Evento_Retorno == 19 )
         {
         }
         else if ( AV48Evento_Retorno == 20 )
         {
         }
         else if ( AV48Evento_Retorno == 21 )
         {
         }
         else if ( AV48Evento_Retorno == 22 )
         {
         }
         // Closes the context opened by eventLevelContext at the start of this method.
         eventLevelResetContext();
      }

      /// <summary>
      /// Checks ten fields in order and returns 1 at the first one whose current value differs from
      /// its Z copy. For example, if only CRMov2Obs changed, the checks run through it and return 1
      /// there. If all ten fields match, it returns 0. Strings are compared with StringUtil.StrCmp
      /// and the other fields with !=.
      /// </summary>
      public int isModified( )
      {
         if ( A2796CRMov2TMVC != Z2796CRMov2TMVC )
         {
            return 1 ;
         }
         if ( A2768CRMov2CCuC != Z2768CRMov2CCuC )
         {
            return 1 ;
         }
         if ( A2762CRMov2NOpC != Z2762CRMov2NOpC )
         {
            return 1 ;
         }
         if ( A2759CRMov2NroP != Z2759CRMov2NroP )
         {
            return 1 ;
         }
         if ( A2747CRMov2CodC != Z2747CRMov2CodC )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A2745CRMov2Obs, Z2745CRMov2Obs) != 0 )
         {
            return 1 ;
         }
         if ( A2744CRMov2DtaN != Z2744CRMov2DtaN )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A2743CRMov2SerN, Z2743CRMov2SerN) != 0 )
         {
            return 1 ;
         }
         if ( A2742CRMov2NroC != Z2742CRMov2NroC )
         {
            return 1 ;
         }
         if ( A2734CRMov2VlrO != Z2734CRMov2VlrO )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Resets the total to 0 and then adds one pce58b result per matching row of cursor 2. For
      /// example, rows yielding 10.5 and 4.5 give a total of 15.0. When no row matches, the total
      /// stays 0.
      /// </summary>
      protected void GetCRMov2VTF( short A25CMEmpCod ,
                                   short A26CMFilCod ,
                                   DateTime A2802CRMovDta ,
                                   int A2803CRMovSeq )
      {
         A9765CRMov2VTF = 0 ;
         /* Using cursor T00574 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // Status 101 ends the loop. The loop also stops at the first row whose four key columns
         // differ from the parameters.
         while ( (pr_default.getStatus(2) != 101) && ( T00574_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00574_A26CMFilCod[0] == A26CMFilCod ) && ( T00574_A2802CRMovDta[0] == A2802CRMovDta ) && ( T00574_A2803CRMovSeq[0] == A2803CRMovSeq ) )
         {
            // The fourth argument goes in carrying the previous row's A9764CRMov4VTF. If args does
            // not come back with four entries, that old value is added to the total again.
            GXt_decimal1 = A9764CRMov4VTF;
            args = new Object[] {T00574_A3088CRMov4ArrT[0],T00574_A2901CRMov4Qtd[0],T00574_A9763CRMov4VUF[0],GXt_decimal1} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b",new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
            if ( args != null && args.Length == 4 )
            {
               T00574_A3088CRMov4ArrT[0] = (string)args[0] ;
               T00574_A2901CRMov4Qtd[0] = (decimal)args[1] ;
               T00574_A9763CRMov4VUF[0] = (decimal)args[2] ;
               GXt_decimal1 = (decimal)args[3] ;
            }
            A9764CRMov4VTF = GXt_decimal1;
            A9765CRMov2VTF = (decimal)(A9765CRMov2VTF+A9764CRMov4VTF);
            pr_default.readNext(2);
         }
         // Cursor 2 is closed after the loop so that the next call can execute it again.
         pr_default.close(2);
      }

      /// <summary>
      /// Builds two totals over the matching rows of cursor 3. CRMov2VlrP adds up the per-row value
      /// returned by pce58b, and CRMov2Com adds up the commission computed for each row from that
      /// value.
      /// </summary>
      protected void GetCRMov2Com( short A25CMEmpCod ,
                                   short A26CMFilCod ,
                                   DateTime A2802CRMovDta ,
                                   int A2803CRMovSeq )
      {
         A2786CRMov2Com = 0 ;
         A2757CRMov2VlrP = 0 ;
         /* Using cursor T00575 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         while ( (pr_default.getStatus(3) != 101) && ( T00575_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00575_A26CMFilCod[0] == A26CMFilCod ) && ( T00575_A2802CRMovDta[0] == A2802CRMovDta ) && ( T00575_A2803CRMovSeq[0] == A2803CRMovSeq ) )
         {
            // The fourth argument starts from the last row's A2902CRMov4VlrT. It is replaced only
            // when pce58b returns four arguments.
            GXt_decimal1 = A2902CRMov4VlrT;
            args = new Object[] {T00575_A3088CRMov4ArrT[0],T00575_A2901CRMov4Qtd[0],T00575_A2900CRMov4VlrU[0],GXt_decimal1} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b",new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
            if ( args != null && args.Length == 4 )
            {
               T00575_A3088CRMov4ArrT[0] = (string)args[0] ;
               T00575_A2901CRMov4Qtd[0] = (decimal)args[1] ;
               T00575_A2900CRMov4VlrU[0] = (decimal)args[2] ;
               GXt_decimal1 = (decimal)args[3] ;
            }
            A2902CRMov4VlrT = GXt_decimal1;
            // Example: a quantity of 2 and a PreT of 50 give a TotP of 100. A PerD of 10 then
            // gives a discount of 100 × 10/100 = 10.
            A2928CRMov4TotP = (decimal)(T00575_A2901CRMov4Qtd[0]*T00575_A2910CRMov4PreT[0]);
            A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(T00575_A2908CRMov4PerD[0]/ (decimal)(100)));
            // Continuing the example: with a VlrT of 120, a VlUs of 5 and a PrcC of 20, the row
            // commission is (120 - 10 - 5) × 20/100 = 21.
            A2925CRMov4Com = (decimal)((A2902CRMov4VlrT-A2907CRMov4VlrD-T00575_A6224CRMov4VlUs[0])*(T00575_A2922CRMov4PrcC[0]/ (decimal)(100)));
            A2786CRMov2Com = (decimal)(A2786CRMov2Com+A2925CRMov4Com);
            A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
            pr_default.readNext(3);
         }
         // Cursor 3 is closed after the loop so that the next call can execute it again.
         pr_default.close(3);
      }

   }

}
