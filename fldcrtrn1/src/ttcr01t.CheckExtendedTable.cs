/*
 * Loads and checks one record keyed by company, branch, movement date and sequence. It decides
 * whether the record is inserted or updated, copies its fields into the A variables, and keeps a Z
 * snapshot of them for change detection. getEqualNoModal runs GetKey62161 to choose INS or UPD,
 * then getByPrimaryKey fetches the row, runs standaloneModal and Load62161 in display mode, and
 * fills the child grid. standaloneNotModal and standaloneModal hold the checks every path shares:
 * the parent row must exist, deletion is refused, the client code must resolve, and the derived
 * amount and percentage are recomputed. The event handlers call external programs through
 * ClassLoader.Execute with an object array, and read its slots back only when the array still has
 * its expected length.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr01t : GXTransaction
   {
      protected void E18622( )
      {
         eventLevelContext();
         // The slot order of this array is the parameter order of pcr15k: company, branch, date,
         // sequence, a decimal zero and the user name.
         object[] gxObject4 = new object[6];
         gxObject4[0] = A25CMEmpCod;
         gxObject4[1] = A26CMFilCod;
         gxObject4[2] = A2802CRMovDta;
         gxObject4[3] = A2803CRMovSeq;
         gxObject4[4] = (decimal)(0);
         gxObject4[5] = AV17UsuNom;
         // args is a shared field, so each ClassLoader call overwrites whatever array a previous
         // call left there.
         args = gxObject4;
         ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr15k", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are copied back only when the array still holds six slots. Slot 4 is never read
         // back, so only the key fields and the user name can change.
         if ( args != null && args.Length == 6 )
         {
            A25CMEmpCod = (short)args[0];
            A26CMFilCod = (short)args[1];
            A2802CRMovDta = (DateTime)args[2];
            A2803CRMovSeq = (int)args[3];
            AV17UsuNom = (string)args[5];
         }
         // The edit controls are refreshed from the possibly changed variables before the ENTER
         // routine runs, so that routine sees the values pcr15k returned.
         edtCRMovDta.setValue( A2802CRMovDta );
         edtCRMovSeq.setValue( A2803CRMovSeq );
         edtavUsunom.setValue( AV17UsuNom );
         /* Execute user subroutine: 'ENTER' */
         btn_enter( ) ;
      }

      protected void E17622( )
      {
         eventLevelContext();
         // Cleanup runs only when canCleanup allows it. returnInSub is set first so the enclosing
         // subroutine logic knows this event has ended.
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
            if (true) return;
         }
      }

      protected void E12622( )
      {
         eventLevelContext();
         // GX_I is 1-based while the arrays are 0-based, so element GX_I-1 is cleared. With the
         // bound of 100, slots 0 through 99 are reset.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV35Programa_Autoridade[GX_I-1] = "";
            // refreshArray is called after each element change so the bound array variable named
            // here stays in step with the cleared slot.
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV36V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV36V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV36V_Eventos[21] = "";
         refreshArray("V_eventos");
         // wmodelo4 takes nine positional arguments. The two string arrays are passed as whole
         // objects in slots 3 and 4, and any array it puts back replaces the local reference.
         object[] gxObject5 = new object[9];
         gxObject5[0] = AV21Ec;
         gxObject5[1] = AV23FilCod;
         gxObject5[2] = AV22CMEmpNomFa;
         gxObject5[3] = AV36V_Eventos;
         gxObject5[4] = AV35Programa_Autoridade;
         gxObject5[5] = AV51Pgmname;
         gxObject5[6] = AV34Evento_Retorno;
         gxObject5[7] = AV16V1;
         gxObject5[8] = AV17UsuNom;
         args = gxObject5;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // All nine slots are read back only when the returned array keeps its length of nine.
         // Otherwise every variable keeps the value it had before the call.
         if ( args != null && args.Length == 9 )
         {
            AV21Ec = (short)args[0];
            AV23FilCod = (short)args[1];
            AV22CMEmpNomFa = (string)args[2];
            AV36V_Eventos = (string[])args[3];
            AV35Programa_Autoridade = (string[])args[4];
            AV51Pgmname = (string)args[5];
            AV34Evento_Retorno = (short)args[6];
            AV16V1 = (short)args[7];
            AV17UsuNom = (string)args[8];
         }
         // Each variable the call may have changed is pushed back into its edit control.
         // AV34Evento_Retorno has no control and is only tested below.
         edtavEc.setValue( AV21Ec );
         edtavFilcod.setValue( AV23FilCod );
         edtavCmempnomfa.setValue( AV22CMEmpNomFa );
         edtavPgmname.setValue( AV51Pgmname );
         edtavV1.setValue( AV16V1 );
         edtavUsunom.setValue( AV17UsuNom );
         if ( AV34Evento_Retorno == 1 )
         {
         }
         else if ( AV34Evento_Retorno == 2 )
         {
         }
         else if ( AV34Evento_Retorno == 3 )
         {
         }
         else if ( AV34Evento_Retorno == 4 )
         {
         }
         else if ( AV34Evento_Retorno == 5 )
         {
         }
         else if ( AV34Evento_Retorno == 6 )
         {
         }
         else if ( AV34Evento_Retorno == 7 )
         {
         }
         else if ( AV34Evento_Retorno == 8 )
         {
         }
         else if ( AV34Evento_Retorno == 9 )
         {
         }
         else if ( AV34Evento_Retorno == 10 )
         {
         }
         else if ( AV34Evento_Retorno == 11 )
         {
         }
         else if ( AV34Evento_Retorno == 12 )
         {
         }
         else if ( AV34Evento_Retorno == 13 )
         {
         }
         else if ( AV34Evento_Retorno == 14 )
         {
         }
         else if ( AV34Evento_Retorno == 15 )
         {
         }
         else if ( AV34Evento_Retorno == 16 )
         {
         }
         else if ( AV34Evento_Retorno == 17 )
         {
         }
         else if ( AV34Evento_Retorno == 18 )
         {
         }
         else if ( AV34Evento_Retorno == 19 )
         {
         }
         else if ( AV34Evento_Retorno == 20 )
         {
         }
         else if ( AV34Evento_Retorno == 21 )
         {
         }
         else if ( AV34Evento_Retorno == 22 )
         {
         }
         // Resets the event context that this handler opened with eventLevelContext.
         eventLevelResetContext();
      }

      public override void standaloneStartupServer( )
      {
         // The mode and record are set up only while no error is pending. Order matters:
         // standaloneNotModal checks the parent row, getEqualNoModal picks INS or UPD and loads
         // the record, and standaloneModal then runs its checks against that mode.
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
            }
         }
         set_caption( ) ;
         // Stores the current bitmap of the enter button in PreviousBitmap.
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 as soon as any of four fields differs from its Z snapshot, otherwise 0. Changes
      /// to other fields are not counted. Strings are compared with StrCmp, and the date and amount
      /// with !=.
      /// </summary>
      public int isModified( )
      {
         if ( A3174CRMov2Dta2 != Z3174CRMov2Dta2 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A2840CRMov2Ven2, Z2840CRMov2Ven2) != 0 )
         {
            return 1;
         }
         if ( A3171CRMov2Vlr2 != Z3171CRMov2Vlr2 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A2745CRMov2Obs, Z2745CRMov2Obs) != 0 )
         {
            return 1;
         }
         return 0;
      }

      protected void ZM62161( short GX_JID )
      {
         // GX_JID 38 or 0 takes the Z snapshot of the non-key fields. Outside insert mode the
         // values come from the T00625 buffers filled by cursor 3. In insert mode there is no
         // stored row, so the current A values are used.
         if ( ( GX_JID == 38 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z8419CRMov2VlDs = T00625_A8419CRMov2VlDs[0];
               Z2731CRMov2Vend = T00625_A2731CRMov2Vend[0];
               Z3174CRMov2Dta2 = T00625_A3174CRMov2Dta2[0];
               Z3172CRMov2Vlr3 = T00625_A3172CRMov2Vlr3[0];
               Z2789CRMov2Per_ = T00625_A2789CRMov2Per_[0];
               Z2840CRMov2Ven2 = T00625_A2840CRMov2Ven2[0];
               Z2758CRMov2Vlr1 = T00625_A2758CRMov2Vlr1[0];
               Z3171CRMov2Vlr2 = T00625_A3171CRMov2Vlr2[0];
               Z2754CRMov2VlAc = T00625_A2754CRMov2VlAc[0];
               Z2748CRMov2Flag = T00625_A2748CRMov2Flag[0];
               Z2759CRMov2NroP = T00625_A2759CRMov2NroP[0];
               Z2755CRMov2VlrA = T00625_A2755CRMov2VlrA[0];
               Z1420CRMov2DesC = T00625_A1420CRMov2DesC[0];
               Z2746CRMov2Sit = T00625_A2746CRMov2Sit[0];
               Z2745CRMov2Obs = T00625_A2745CRMov2Obs[0];
               Z2734CRMov2VlrO = T00625_A2734CRMov2VlrO[0];
               Z2733CRMov2Fil = T00625_A2733CRMov2Fil[0];
               Z6290CRMov2PgtC = T00625_A6290CRMov2PgtC[0];
               Z2775CRMov2VlrU = T00625_A2775CRMov2VlrU[0];
               Z2831CRMov2VAF = T00625_A2831CRMov2VAF[0];
               Z3164CRMov2VAV = T00625_A3164CRMov2VAV[0];
               Z2983CRMov2NFiF = T00625_A2983CRMov2NFiF[0];
               Z2984CRMov2NFiD = T00625_A2984CRMov2NFiD[0];
               Z2985CRMov2NFiS = T00625_A2985CRMov2NFiS[0];
               Z2736CRMov2VlrI = T00625_A2736CRMov2VlrI[0];
               Z3020CRMov2TxaT = T00625_A3020CRMov2TxaT[0];
               Z8270CRMov2VlVa = T00625_A8270CRMov2VlVa[0];
               Z2747CRMov2CodC = T00625_A2747CRMov2CodC[0];
            }
            else
            {
               Z8419CRMov2VlDs = A8419CRMov2VlDs;
               Z2731CRMov2Vend = A2731CRMov2Vend;
               Z3174CRMov2Dta2 = A3174CRMov2Dta2;
               Z3172CRMov2Vlr3 = A3172CRMov2Vlr3;
               Z2789CRMov2Per_ = A2789CRMov2Per_;
               Z2840CRMov2Ven2 = A2840CRMov2Ven2;
               Z2758CRMov2Vlr1 = A2758CRMov2Vlr1;
               Z3171CRMov2Vlr2 = A3171CRMov2Vlr2;
               Z2754CRMov2VlAc = A2754CRMov2VlAc;
               Z2748CRMov2Flag = A2748CRMov2Flag;
               Z2759CRMov2NroP = A2759CRMov2NroP;
               Z2755CRMov2VlrA = A2755CRMov2VlrA;
               Z1420CRMov2DesC = A1420CRMov2DesC;
               Z2746CRMov2Sit = A2746CRMov2Sit;
               Z2745CRMov2Obs = A2745CRMov2Obs;
               Z2734CRMov2VlrO = A2734CRMov2VlrO;
               Z2733CRMov2Fil = A2733CRMov2Fil;
               Z6290CRMov2PgtC = A6290CRMov2PgtC;
               Z2775CRMov2VlrU = A2775CRMov2VlrU;
               Z2831CRMov2VAF = A2831CRMov2VAF;
               Z3164CRMov2VAV = A3164CRMov2VAV;
               Z2983CRMov2NFiF = A2983CRMov2NFiF;
               Z2984CRMov2NFiD = A2984CRMov2NFiD;
               Z2985CRMov2NFiS = A2985CRMov2NFiS;
               Z2736CRMov2VlrI = A2736CRMov2VlrI;
               Z3020CRMov2TxaT = A3020CRMov2TxaT;
               Z8270CRMov2VlVa = A8270CRMov2VlVa;
               Z2747CRMov2CodC = A2747CRMov2CodC;
            }
         }
         // GX_JID -38 is used right after Load62161 has filled the A fields. It copies all of
         // them, including the four key parts, so the snapshot matches what was just loaded.
         if ( GX_JID == -38 )
         {
            Z2803CRMovSeq = A2803CRMovSeq;
            Z8419CRMov2VlDs = A8419CRMov2VlDs;
            Z2731CRMov2Vend = A2731CRMov2Vend;
            Z3174CRMov2Dta2 = A3174CRMov2Dta2;
            Z3172CRMov2Vlr3 = A3172CRMov2Vlr3;
            Z2789CRMov2Per_ = A2789CRMov2Per_;
            Z2840CRMov2Ven2 = A2840CRMov2Ven2;
            Z2758CRMov2Vlr1 = A2758CRMov2Vlr1;
            Z3171CRMov2Vlr2 = A3171CRMov2Vlr2;
            Z2754CRMov2VlAc = A2754CRMov2VlAc;
            Z2748CRMov2Flag = A2748CRMov2Flag;
            Z2759CRMov2NroP = A2759CRMov2NroP;
            Z2755CRMov2VlrA = A2755CRMov2VlrA;
            Z1420CRMov2DesC = A1420CRMov2DesC;
            Z2746CRMov2Sit = A2746CRMov2Sit;
            Z2745CRMov2Obs = A2745CRMov2Obs;
            Z2734CRMov2VlrO = A2734CRMov2VlrO;
            Z2733CRMov2Fil = A2733CRMov2Fil;
            Z6290CRMov2PgtC = A6290CRMov2PgtC;
            Z2775CRMov2VlrU = A2775CRMov2VlrU;
            Z2831CRMov2VAF = A2831CRMov2VAF;
            Z3164CRMov2VAV = A3164CRMov2VAV;
            Z2983CRMov2NFiF = A2983CRMov2NFiF;
            Z2984CRMov2NFiD = A2984CRMov2NFiD;
            Z2985CRMov2NFiS = A2985CRMov2NFiS;
            Z2736CRMov2VlrI = A2736CRMov2VlrI;
            Z3020CRMov2TxaT = A3020CRMov2TxaT;
            Z8270CRMov2VlVa = A8270CRMov2VlVa;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z2747CRMov2CodC = A2747CRMov2CodC;
            Z2802CRMovDta = A2802CRMovDta;
         }
      }

      /// <summary>
      /// Every control listed here is made read-only on each pass, whatever the mode.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtCRMov2Dta2.setEnabled( 0 );
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCRMov2CodC.setEnabled( 0 );
         edtCRMov2DesC.setEnabled( 0 );
         edtCRMov2VlrO.setEnabled( 0 );
         edtCRMov2VlrA.setEnabled( 0 );
         edtCRMov2NroP.setEnabled( 0 );
         cmbCRMov2Flag.setEnabled( 0 );
         edtCRMov2VlrU.setEnabled( 0 );
         edtCRMov2VlrV.setEnabled( 0 );
         edtCRMov2VlAc.setEnabled( 0 );
         edtCRMov2Vend.setEnabled( 0 );
         edtCRMov2Vlr1.setEnabled( 0 );
         // Today's date is fetched from the context and shown in the today field.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         // Cursor 5 looks up the parent row for this company, branch and date. Status 101 is
         // treated as no row found, which raises an error, sets AnyError and moves focus to the
         // date field.
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta});
         if ( (pr_default.getStatus(5) == 101) )
         {
            pushError( "Não existe 'Sequencia Diaria das Vendas'." );
            AnyError = 1;
            setNextFocus( edtCRMovDta );
            sanomodError = 1;
         }
         // The cursor is closed whether or not the row was found, so it can be executed again on
         // the next pass.
         pr_default.close(5);
      }

      public override void standaloneModal( )
      {
         // Delete mode is always rejected here. AnyError stops the later save steps and keepFocus
         // holds the user on the current field.
         if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            pushError( "* E R R O * Não é Permitido Excluir !!!" );
            AnyError = 1;
            keepFocus();
         }
         // pcr27e gets the situation code and returns a text in slot 1, which becomes
         // A2835CRMov2DesS. If the array comes back with another length, the previous description
         // is written back unchanged.
         GXt_char1 = A2835CRMov2DesS;
         object[] gxObject6 = new object[2];
         gxObject6[0] = A2746CRMov2Sit;
         gxObject6[1] = GXt_char1;
         args = gxObject6;
         ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr27e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 2 )
         {
            A2746CRMov2Sit = (short)args[0];
            GXt_char1 = (string)args[1];
         }
         A2835CRMov2DesS = GXt_char1;
         // The derived amount starts from VlrO, subtracts eight deductions and adds VAV and VlVa.
         // Example: VlrO 1000, VlrU 100, VAV 50, all other terms 0, gives 1000 - 100 + 50 = 950.
         A2776CRMov2VlrV = A2734CRMov2VlrO - A2775CRMov2VlrU - A2831CRMov2VAF + A3164CRMov2VAV - A2983CRMov2NFiF - A2984CRMov2NFiD - A2985CRMov2NFiS - A2736CRMov2VlrI - A3020CRMov2TxaT + A8270CRMov2VlVa - A8419CRMov2VlDs;
         edtCRMov2VlrV.setValue( A2776CRMov2VlrV );
         // The percentage is set to 0 unless both Vlr3 and the derived amount are positive, which
         // also avoids dividing by zero. Example: Vlr3 95 and VlrV 950 give 95 / 950 * 100 = 10.
         if ( ( A3172CRMov2Vlr3 <= Convert.ToDecimal( 0 )) || ( A2776CRMov2VlrV <= Convert.ToDecimal( 0 )) )
         {
            A3173CRMov2Per3 = 0;
         }
         else if ( ( A3172CRMov2Vlr3 > Convert.ToDecimal( 0 )) && ( A2776CRMov2VlrV > Convert.ToDecimal( 0 )) )
         {
            A3173CRMov2Per3 = (decimal)(A3172CRMov2Vlr3/ (decimal)(A2776CRMov2VlrV)*100);
         }
         else
         {
            A3173CRMov2Per3 = 0;
         }
         // Cursor 4 looks up the client code for this company, with its nullness flag passed
         // along. A missing row is an error only when both the company and the code are non-zero,
         // so a zero code passes without a match.
         pr_default.execute(4, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( ( A25CMEmpCod == 0 ) || ( 0 == A2747CRMov2CodC ) ) )
            {
               pushError( "Não existe 'CRMov2 Cod Cli For'." );
               AnyError = 1;
               setNextFocus( edtCRMov2CodC );
            }
         }
         pr_default.close(4);
         // Gx_BScreen is 0 only outside CheckExtendedTable62161, which sets it to 1 first. So this
         // block runs for insert-mode display passes, not for validation.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==Gx_BScreen) )
         {
            AV53Pgmdesc = "Alterar Lançamentos de Comissão Vendedor/Comissionado";
            AV51Pgmname = "TTCR01T";
            edtavPgmname.setValue( AV51Pgmname );
         }
      }

      protected void Load62161( )
      {
         // Cursor 6 reads the full row by the four key parts. Any status other than 101 counts as
         // found and fills every non-key A field from the T00628 buffers.
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound161 = 1;
            A8419CRMov2VlDs = T00628_A8419CRMov2VlDs[0];
            A2731CRMov2Vend = T00628_A2731CRMov2Vend[0];
            A3174CRMov2Dta2 = T00628_A3174CRMov2Dta2[0];
            A3172CRMov2Vlr3 = T00628_A3172CRMov2Vlr3[0];
            A2789CRMov2Per_ = T00628_A2789CRMov2Per_[0];
            A2840CRMov2Ven2 = T00628_A2840CRMov2Ven2[0];
            A2758CRMov2Vlr1 = T00628_A2758CRMov2Vlr1[0];
            A3171CRMov2Vlr2 = T00628_A3171CRMov2Vlr2[0];
            A2754CRMov2VlAc = T00628_A2754CRMov2VlAc[0];
            A2748CRMov2Flag = T00628_A2748CRMov2Flag[0];
            A2759CRMov2NroP = T00628_A2759CRMov2NroP[0];
            A2755CRMov2VlrA = T00628_A2755CRMov2VlrA[0];
            A1420CRMov2DesC = T00628_A1420CRMov2DesC[0];
            A2746CRMov2Sit = T00628_A2746CRMov2Sit[0];
            A2745CRMov2Obs = T00628_A2745CRMov2Obs[0];
            A2734CRMov2VlrO = T00628_A2734CRMov2VlrO[0];
            A2733CRMov2Fil = T00628_A2733CRMov2Fil[0];
            A6290CRMov2PgtC = T00628_A6290CRMov2PgtC[0];
            A2775CRMov2VlrU = T00628_A2775CRMov2VlrU[0];
            A2831CRMov2VAF = T00628_A2831CRMov2VAF[0];
            A3164CRMov2VAV = T00628_A3164CRMov2VAV[0];
            A2983CRMov2NFiF = T00628_A2983CRMov2NFiF[0];
            A2984CRMov2NFiD = T00628_A2984CRMov2NFiD[0];
            A2985CRMov2NFiS = T00628_A2985CRMov2NFiS[0];
            A2736CRMov2VlrI = T00628_A2736CRMov2VlrI[0];
            A3020CRMov2TxaT = T00628_A3020CRMov2TxaT[0];
            A8270CRMov2VlVa = T00628_A8270CRMov2VlVa[0];
            A2747CRMov2CodC = T00628_A2747CRMov2CodC[0];
            // The nullness flag of the client code is loaded alongside the code, so the cursor 4
            // lookup in standaloneModal receives both.
            n2747CRMov2CodC = T00628_n2747CRMov2CodC[0];
            // The snapshot is taken after the copy, so Z holds exactly the loaded values and
            // isModified reports no change until the user edits.
            ZM62161( -38) ;
         }
         pr_default.close(6);
         // OnLoadActions62161 runs even when no row was found, so the program name and date text
         // are always refreshed.
         OnLoadActions62161( ) ;
      }

      protected void OnLoadActions62161( )
      {
         AV53Pgmdesc = "Alterar Lançamentos de Comissão Vendedor/Comissionado";
         AV51Pgmname = "TTCR01T";
         edtavPgmname.setValue( AV51Pgmname );
         // DateTime.MinValue counts as an empty date and gives an empty text, without calling the
         // formatter.
         if ( DateTime.MinValue == A3174CRMov2Dta2 )
         {
            A6901CRMov2Dtx2 = "";
         }
         else
         {
            GXt_char1 = A6901CRMov2Dtx2;
            object[] gxObject7 = new object[3];
            gxObject7[0] = A3174CRMov2Dta2;
            gxObject7[1] = "DD/MM/AAAA";
            gxObject7[2] = GXt_char1;
            args = gxObject7;
            // evlavo60c turns the date into text using the "DD/MM/AAAA" pattern. The result comes
            // back in slot 2 and is only used when the call returns the full three-slot array.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 3 )
            {
               A3174CRMov2Dta2 = (DateTime)args[0];
               GXt_char1 = (string)args[2];
            }
            A6901CRMov2Dtx2 = GXt_char1;
         }
      }

      /// <summary>
      /// Validation pass over the current field values. Gx_BScreen is set to 1 so the insert-only
      /// block in standaloneModal is skipped, and the modal checks run before the date range test.
      /// </summary>
      protected void CheckExtendedTable62161( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV53Pgmdesc = "Alterar Lançamentos de Comissão Vendedor/Comissionado";
         AV51Pgmname = "TTCR01T";
         edtavPgmname.setValue( AV51Pgmname );
         // A date is accepted when it is empty (MinValue) or on or after 1753-01-01. Any earlier
         // date pushes the range error and moves focus to the date field.
         if ( ! ( (DateTime.MinValue==A3174CRMov2Dta2) || ( A3174CRMov2Dta2 >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError( "Campo Data Pagamento da 2a Comissão fora do intervalo" );
            AnyError = 1;
            setNextFocus( edtCRMov2Dta2 );
         }
         // The date text is rebuilt here in the same way as in OnLoadActions62161, so a validated
         // date and a loaded date get the same display format.
         if ( DateTime.MinValue == A3174CRMov2Dta2 )
         {
            A6901CRMov2Dtx2 = "";
         }
         else
         {
            GXt_char1 = A6901CRMov2Dtx2;
            object[] gxObject8 = new object[3];
            gxObject8[0] = A3174CRMov2Dta2;
            gxObject8[1] = "DD/MM/AAAA";
            gxObject8[2] = GXt_char1;
            args = gxObject8;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 3 )
            {
               A3174CRMov2Dta2 = (DateTime)args[0];
               GXt_char1 = (string)args[2];
            }
            A6901CRMov2Dtx2 = GXt_char1;
         }
      }

      protected void CloseExtendedTableCursors62161( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence check only. Cursor 7 looks up the four key parts and sets RcdFound161 to 1 or 0,
      /// without copying any field values.
      /// </summary>
      protected void GetKey62161( )
      {
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound161 = 1;
         }
         else
         {
            RcdFound161 = 0;
         }
         pr_default.close(7);
      }

      public override void getByPrimaryKey( )
      {
         // Cursor 3 reads by the key, and the returned key columns are compared again with the
         // requested ones. A row counts as found only when all four match and the status is not
         // 101.
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         if ( ( pr_default.getStatus(3) != 101 ) && ( T00625_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T00625_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00625_A26CMFilCod[0] == A26CMFilCod ) && ( T00625_A2802CRMovDta[0] == A2802CRMovDta ) )
         {
            // ZM62161(38) is called before the A fields are overwritten. Outside insert mode it
            // fills Z from the same T00625 buffers, so the snapshot and the A values agree.
            ZM62161( 38) ;
            RcdFound161 = 1;
            A8419CRMov2VlDs = T00625_A8419CRMov2VlDs[0];
            A2731CRMov2Vend = T00625_A2731CRMov2Vend[0];
            A3174CRMov2Dta2 = T00625_A3174CRMov2Dta2[0];
            A3172CRMov2Vlr3 = T00625_A3172CRMov2Vlr3[0];
            A2789CRMov2Per_ = T00625_A2789CRMov2Per_[0];
            A2840CRMov2Ven2 = T00625_A2840CRMov2Ven2[0];
            A2758CRMov2Vlr1 = T00625_A2758CRMov2Vlr1[0];
            A3171CRMov2Vlr2 = T00625_A3171CRMov2Vlr2[0];
            A2754CRMov2VlAc = T00625_A2754CRMov2VlAc[0];
            A2748CRMov2Flag = T00625_A2748CRMov2Flag[0];
            A2759CRMov2NroP = T00625_A2759CRMov2NroP[0];
            A2755CRMov2VlrA = T00625_A2755CRMov2VlrA[0];
            A1420CRMov2DesC = T00625_A1420CRMov2DesC[0];
            A2746CRMov2Sit = T00625_A2746CRMov2Sit[0];
            A2745CRMov2Obs = T00625_A2745CRMov2Obs[0];
            A2734CRMov2VlrO = T00625_A2734CRMov2VlrO[0];
            A2733CRMov2Fil = T00625_A2733CRMov2Fil[0];
            A6290CRMov2PgtC = T00625_A6290CRMov2PgtC[0];
            A2775CRMov2VlrU = T00625_A2775CRMov2VlrU[0];
            A2831CRMov2VAF = T00625_A2831CRMov2VAF[0];
            A3164CRMov2VAV = T00625_A3164CRMov2VAV[0];
            A2983CRMov2NFiF = T00625_A2983CRMov2NFiF[0];
            A2984CRMov2NFiD = T00625_A2984CRMov2NFiD[0];
            A2985CRMov2NFiS = T00625_A2985CRMov2NFiS[0];
            A2736CRMov2VlrI = T00625_A2736CRMov2VlrI[0];
            A3020CRMov2TxaT = T00625_A3020CRMov2TxaT[0];
            A8270CRMov2VlVa = T00625_A8270CRMov2VlVa[0];
            A2747CRMov2CodC = T00625_A2747CRMov2CodC[0];
            n2747CRMov2CodC = T00625_n2747CRMov2CodC[0];
            // The key snapshot is set here because ZM62161 with 38 copies only non-key fields.
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z2802CRMovDta = A2802CRMovDta;
            Z2803CRMovSeq = A2803CRMovSeq;
            // The caller's mode is saved and DSP is used while standaloneModal and Load62161 run,
            // so their mode-dependent checks run as for display. The saved mode is restored
            // afterwards.
            sMode161 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load62161( ) ;
            // If the load or the modal checks raised an error, the record is treated as not found
            // and its non-key fields are reset.
            if ( AnyError == 1 )
            {
               RcdFound161 = 0;
               InitializeNonKey62161( ) ;
            }
            Gx_mode = sMode161;
         }
         else
         {
            // When no matching row exists, the non-key fields are initialized and standaloneModal
            // still runs in DSP mode, so derived fields such as the computed amount are set.
            RcdFound161 = 0;
            InitializeNonKey62161( ) ;
            sMode161 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode161;
         }
         // The K fields keep the key that was just looked up, whether or not a row was found.
         K2802CRMovDta = A2802CRMovDta ;
         K2803CRMovSeq = A2803CRMovSeq ;
         pr_default.close(3);
         hasData = 0;
         // The child grid is rebuilt. startLoad begins the load and a fresh subfile object
         // collects rows while child rows are scanned, but only when the parent record was found.
         subSf1.startLoad();
         this.subttcr01t__sf1 = new subttcr01t__sf1();
         if ( RcdFound161 == 1 )
         {
            ScanStart62164( ) ;
            while ( RcdFound164 != 0 )
            {
               // hasData becomes 1 once any child row is read. Each row is fetched by its key and
               // added before the scan moves on.
               hasData = 1;
               getByPrimaryKey62164( ) ;
               AddRow62164( ) ;
               ScanNext62164( ) ;
            }
            ScanEnd62164( ) ;
         }
         // The filled subfile is set aside and a new one is used to prepare one more row. With no
         // child rows that row is prepared in INS mode. endLoad gets this new object, and the
         // filled one is put back in the field afterwards.
         subttcr01t__sf1 subttcr01t__sf10 = this.subttcr01t__sf1;
         this.subttcr01t__sf1 = new subttcr01t__sf1();
         oldMode = Gx_mode;
         if (hasData == 0) {
            Gx_mode = "INS";
         }
         InitAll62164( ) ;
         standaloneModal62164( ) ;
         variablesToSubfile37( ) ;
         // The mode saved before the subfile work is restored, so forcing INS for the empty grid
         // does not leak into the parent record's mode.
         Gx_mode = oldMode;
         subSf1.endLoad(this.subttcr01t__sf1);
         this.subttcr01t__sf1 = subttcr01t__sf10;
      }

      /// <summary>
      /// Mode is chosen from existence alone: no row means INS, a found row means UPD.
      /// getByPrimaryKey then loads the data under that mode.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey62161( ) ;
         if ( RcdFound161 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

   }

}
