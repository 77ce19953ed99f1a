/*
 * Handles events and a totals routine for the wcr02m2 work panel, working on one movement
 * identified by company, branch, date and sequence. Each event handler starts with
 * eventLevelContext, calls one or more other programs, and then writes the key and user variables
 * back into their edit controls with setValue. S452 and GetCRMov2VrTI read item rows through
 * pr_default cursors 11 and 12 and run the same per-row chain: line total, discount, net value and
 * a rounded tax. They keep these intermediate results in the same class fields, A2902CRMov4VlrT
 * through A8153CRMov4VrIF and GXt_decimal5, so calling one overwrites what the other left there.
 * Only E112VC52 and E115VC52 end with eventLevelResetContext.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.UI.WebControls;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr02m2 : GXWorkpanel
   {
      protected void E111VC52( )
      {
         // The condition below reads AV112CENFCSeq and AV124CENFCSts as they stand after the
         // pcr30e call.
         eventLevelContext();
         new pcr30e(context ).execute(  AV18Ec,  AV30CMFilCod,  AV31CRMovDta,  AV32CRMovSeq,  AV112CENFCSeq,  AV114CRMov2NroNf,  AV115CRMov2DtaNf,  AV116CRMov2SerNf,  AV124CENFCSts) ;
         edtavEc.setValue( AV18Ec );
         edtavCmfilcod.setValue( AV30CMFilCod );
         edtavCrmovdta.setValue( AV31CRMovDta );
         edtavCrmovseq.setValue( AV32CRMovSeq );
         // ttcr20a runs only when AV112CENFCSeq is nonzero and AV124CENFCSts is exactly "E". Any
         // other combination goes to the message branch.
         if ( ( AV112CENFCSeq != 0 ) && ( StringUtil.StrCmp(AV124CENFCSts, "E") == 0 ) )
         {
            new ttcr20a(context ).execute(  AV18Ec,  AV30CMFilCod,  AV111CMEmpNomFan,  AV112CENFCSeq,  0,  "CR",  "",  "",  "",  AV15UsuNom) ;
            edtavEc.setValue( AV18Ec );
            edtavCmfilcod.setValue( AV30CMFilCod );
            edtavUsunom.setValue( AV15UsuNom );
            // pcr20b runs when any one of three record fields is unset: A2742CRMov2NroC is 0,
            // A2744CRMov2DtaN is DateTime.MinValue, or A2743CRMov2SerN is empty. It is passed the
            // AV114 to AV116 variables, not these record fields.
            if ( ( A2742CRMov2NroC == 0 ) || ( A2744CRMov2DtaN == DateTime.MinValue ) || ( StringUtil.StrCmp(A2743CRMov2SerN, "") == 0 ) )
            {
               new pcr20b(context ).execute(  AV18Ec,  AV30CMFilCod,  AV31CRMovDta,  AV32CRMovSeq,  AV114CRMov2NroNf,  AV115CRMov2DtaNf,  AV116CRMov2SerNf) ;
               edtavEc.setValue( AV18Ec );
               edtavCmfilcod.setValue( AV30CMFilCod );
               edtavCrmovdta.setValue( AV31CRMovDta );
               edtavCrmovseq.setValue( AV32CRMovSeq );
               // The refresh runs only in this innermost case, so that the values pcr20b handled
               // are shown on screen.
               GXRefreshCommand();
            }
         }
         else
         {
            // The message joins company (3 wide), branch (3 wide), the date formatted with "/" and
            // the sequence (6 wide) into one string with no separators.
            GXUtil.msg( me(), StringUtil.Str( (decimal)(AV18Ec), 3, 0) + StringUtil.Str( (decimal)(AV30CMFilCod), 3, 0) + context.localUtil.DToC( AV31CRMovDta, 4, "/") + StringUtil.Str( (decimal)(AV32CRMovSeq), 6, 0));
         }
      }

      /// <summary>
      /// Recomputes the footer totals for the current movement. It clears every total and its
      /// control first, so rows left over from a previous run never add to the new sums.
      /// </summary>
      protected void S452( )
      {
         AV117CRMov2Qtd = "";
         edtavCrmov2qtd.setValue( AV117CRMov2Qtd );
         AV119CRMov4Qtd = 0;
         AV96CRMov2VlrProd = 0;
         edtavCrmov2vlrprod.setValue( AV96CRMov2VlrProd );
         AV118CRMov2VrTImp = 0;
         edtavCrmov2vrtimp.setValue( AV118CRMov2VrTImp );
         AV120CRMov2DifVlr = 0;
         edtavCrmov2difvlr.setValue( AV120CRMov2DifVlr );
         AV121CRMov2Com2 = 0;
         edtavCrmov2com2.setValue( AV121CRMov2Com2 );
         // Cursor 11 is keyed by AV18Ec, AV30CMFilCod, AV31CRMovDta and AV32CRMovSeq. The loop
         // ends when getStatus(11) returns 101. With no matching rows, every total stays 0 and the
         // quantity shows 0 in the ZZZZ9.999 format.
         pr_default.execute(11, new Object[] {AV18Ec, AV30CMFilCod, AV31CRMovDta, AV32CRMovSeq});
         while ( (pr_default.getStatus(11) != 101) )
         {
            A25CMEmpCod = W00C513_A25CMEmpCod[0];
            A26CMFilCod = W00C513_A26CMFilCod[0];
            A2802CRMovDta = W00C513_A2802CRMovDta[0];
            A2803CRMovSeq = W00C513_A2803CRMovSeq[0];
            A8009CRMov4Prc2 = W00C513_A8009CRMov4Prc2[0];
            // Each n-prefixed flag is copied together with its value, so the null state of that
            // column travels with the row.
            n8009CRMov4Prc2 = W00C513_n8009CRMov4Prc2[0];
            A6224CRMov4VlUs = W00C513_A6224CRMov4VlUs[0];
            n6224CRMov4VlUs = W00C513_n6224CRMov4VlUs[0];
            A8025CRMov4VU2C = W00C513_A8025CRMov4VU2C[0];
            n8025CRMov4VU2C = W00C513_n8025CRMov4VU2C[0];
            A2910CRMov4PreT = W00C513_A2910CRMov4PreT[0];
            A2908CRMov4PerD = W00C513_A2908CRMov4PerD[0];
            A2932CRMov4ModT = W00C513_A2932CRMov4ModT[0];
            A8422CRMov4VlDs = W00C513_A8422CRMov4VlDs[0];
            n8422CRMov4VlDs = W00C513_n8422CRMov4VlDs[0];
            A8421CRMov4VAF = W00C513_A8421CRMov4VAF[0];
            n8421CRMov4VAF = W00C513_n8421CRMov4VAF[0];
            A6266CRMov4VDV = W00C513_A6266CRMov4VDV[0];
            A6747CRMov4PerI = W00C513_A6747CRMov4PerI[0];
            A2900CRMov4VlrU = W00C513_A2900CRMov4VlrU[0];
            A2901CRMov4Qtd = W00C513_A2901CRMov4Qtd[0];
            A3088CRMov4ArrT = W00C513_A3088CRMov4ArrT[0];
            // pce58b returns the line total through its out parameter. It works from the ArrT
            // mode, the quantity and the unit value, not from a plain multiplication here.
            GXt_decimal5 = A2902CRMov4VlrT;
            new pce58b(context ).execute(  A3088CRMov4ArrT,  A2901CRMov4Qtd,  A2900CRMov4VlrU, out  GXt_decimal5) ;
            A2902CRMov4VlrT = GXt_decimal5;
            // Worked example: Qtd 2 and PreT 50 give TotP 100. PerD 10 then gives VlrD = 100 *
            // 10/100 = 10.
            A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
            A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
            // When ModT is 0, the net value VlrL is the line total minus the discount, VDV, VAF
            // and VlDs. For example, 100 - 10 - 5 - 0 - 0 = 85. Any nonzero ModT keeps the full
            // line total instead.
            if ( A2932CRMov4ModT == 0 )
            {
               A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
            }
            else
            {
               if ( A2932CRMov4ModT != 0 )
               {
                  A2931CRMov4VlrL = A2902CRMov4VlrT;
               }
               else
               {
                  A2931CRMov4VlrL = 0;
               }
            }
            // Tax applies only when both the net value and PerI are positive, and it is rounded to
            // 2 decimals per row. For example, 85 * 12/100 = 10.20. A negative net value gives 0
            // tax, not a negative tax.
            if ( ( A2931CRMov4VlrL > Convert.ToDecimal( 0 )) && ( A6747CRMov4PerI > Convert.ToDecimal( 0 )) )
            {
               A8153CRMov4VrIF = NumberUtil.Round( (decimal)(A2931CRMov4VlrL*A6747CRMov4PerI/ (decimal)(100)), 2);
            }
            else
            {
               A8153CRMov4VrIF = 0;
            }
            // A nonzero VU2C means a fixed commission per unit, so 3 * Qtd 2 = 6. A zero VU2C
            // means a percentage of (VlrT - VlrD - VlUs). For example, (100 - 10 - 0) * 5/100 =
            // 4.5.
            if ( A8025CRMov4VU2C != Convert.ToDecimal( 0 ) )
            {
               A8010CRMov4Com2 = (decimal)(A8025CRMov4VU2C*A2901CRMov4Qtd);
            }
            else
            {
               if ( A8025CRMov4VU2C == Convert.ToDecimal( 0 ) )
               {
                  A8010CRMov4Com2 = (decimal)((A2902CRMov4VlrT-A2907CRMov4VlrD-A6224CRMov4VlUs)*(A8009CRMov4Prc2/ (decimal)(100)));
               }
               else
               {
                  A8010CRMov4Com2 = 0;
               }
            }
            // Dividing by the quantity only when it is positive keeps a zero quantity from causing
            // a division error; the net unit value is then 0. Example: 85 / 2 = 42.5.
            if ( A2901CRMov4Qtd > Convert.ToDecimal( 0 ) )
            {
               A2936CRMov4VUL = (decimal)(A2931CRMov4VlrL/ (decimal)(A2901CRMov4Qtd));
            }
            else
            {
               if ( A2901CRMov4Qtd <= Convert.ToDecimal( 0 ) )
               {
                  A2936CRMov4VUL = 0;
               }
               else
               {
                  A2936CRMov4VUL = 0;
               }
            }
            // The unit values are compared as 12-wide, 2-decimal strings, so differences that
            // disappear at two decimals count as equal. For example, 10.004 and 10.00 both become
            // "10.00". Otherwise the difference is (VUL - PreT) * Qtd. For example, (42.5 - 50) *
            // 2 = -15.
            if ( StringUtil.StrCmp(StringUtil.Str( A2936CRMov4VUL, 12, 2), StringUtil.Str( A2910CRMov4PreT, 12, 2)) != 0 )
            {
               A3087CRMov4DifV = (decimal)((A2936CRMov4VUL-A2910CRMov4PreT)*A2901CRMov4Qtd);
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.Str( A2936CRMov4VUL, 12, 2), StringUtil.Str( A2910CRMov4PreT, 12, 2)) == 0 )
               {
                  A3087CRMov4DifV = 0;
               }
               else
               {
                  A3087CRMov4DifV = 0;
               }
            }
            // The totals are accumulated per row, and each control is updated inside the loop, not
            // once after it.
            AV119CRMov4Qtd = (decimal)(AV119CRMov4Qtd+A2901CRMov4Qtd);
            AV96CRMov2VlrProd = (decimal)(AV96CRMov2VlrProd+A2902CRMov4VlrT);
            edtavCrmov2vlrprod.setValue( AV96CRMov2VlrProd );
            AV118CRMov2VrTImp = (decimal)(AV118CRMov2VrTImp+A8153CRMov4VrIF);
            edtavCrmov2vrtimp.setValue( AV118CRMov2VrTImp );
            AV120CRMov2DifVlr = (decimal)(AV120CRMov2DifVlr+A3087CRMov4DifV);
            edtavCrmov2difvlr.setValue( AV120CRMov2DifVlr );
            AV121CRMov2Com2 = (decimal)(AV121CRMov2Com2+A8010CRMov4Com2);
            edtavCrmov2com2.setValue( AV121CRMov2Com2 );
            pr_default.readNext(11);
         }
         // The cursor is closed after the loop ends, before the total quantity is formatted.
         pr_default.close(11);
         // The quantity is summed as a decimal in AV119CRMov4Qtd and shown only as text, with
         // three decimals.
         AV117CRMov2Qtd = context.localUtil.Format( AV119CRMov4Qtd, "ZZZZ9.999");
         edtavCrmov2qtd.setValue( AV117CRMov2Qtd );
      }

      /// <summary>
      /// Opens WCR03E8F; with per-program authorization off, access is asked of evlavo07a and the
      /// screen opens only on "S".
      /// </summary>
      protected void E112VC52( )
      {
         /* Sgprograma_Start Routine */
         eventLevelContext();
         // AV24SGPrgNom is set first, because both branches below depend on it.
         AV24SGPrgNom = "WCR03E8F";
         if ( StringUtil.StrCmp(AV56CfgAutPrg, "S") == 0 )
         {
            // If S132 sets returnInSub, the handler cleans up when canCleanup allows and returns.
            // In that case it skips eventLevelResetContext.
            S132 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            new evlavo07a(context ).execute(  AV18Ec,  AV24SGPrgNom,  AV15UsuNom, out  AV23AcesOk) ;
            edtavEc.setValue( AV18Ec );
            edtavUsunom.setValue( AV15UsuNom );
            if ( StringUtil.StrCmp(AV23AcesOk, "S") == 0 )
            {
               // wcr03e8f is given the record's own key fields (A26, A2802, A2803, A2747), not the
               // screen's AV key. Those fields are written back to their controls afterwards.
               new wcr03e8f(context ).execute(  AV18Ec,  AV22FilCod,  AV21CMEmpNomFa,  A26CMFilCod,  A2802CRMovDta,  A2803CRMovSeq,  A2747CRMov2CodC,  AV48V1,  AV15UsuNom) ;
               edtavEc.setValue( AV18Ec );
               edtavFilcod.setValue( AV22FilCod );
               edtavCmempnomfa.setValue( AV21CMEmpNomFa );
               edtCMFilCod.setValue( A26CMFilCod );
               edtCRMovDta.setValue( A2802CRMovDta );
               edtCRMovSeq.setValue( A2803CRMovSeq );
               edtCRMov2CodC.setValue( A2747CRMov2CodC );
               // The null flag for CRMov2CodC is cleared, so the value written back counts as
               // present.
               n2747CRMov2CodC = false;
               edtavV1.setValue( AV48V1 );
               edtavUsunom.setValue( AV15UsuNom );
            }
         }
         eventLevelResetContext();
      }

      protected void E113VC52( )
      {
         /* 'EXIBEBOLETO' Routine */
         eventLevelContext();
         // Only a movement with A2746CRMov2Sit equal to 6 reaches the two branches below. Any
         // other value only shows the fixed message through wcm08h1h.
         if ( A2746CRMov2Sit == 6 )
         {
            // When A9870CRMov2ExtB is 1, the path in A9865CRMov2DirB is run with GXUtil.Shell, and
            // its integer result is kept in AV122Ret as a short. Otherwise pcr72c handles it.
            if ( A9870CRMov2ExtB == 1 )
            {
               AV122Ret = (short)(0);
               AV122Ret = (short)(GXUtil.Shell( A9865CRMov2DirB,1));
            }
            else
            {
               GXt_char2 = AV45Erro;
               new pcr72c(context ).execute(  AV18Ec,  A26CMFilCod,  A2802CRMovDta,  A2803CRMovSeq,  AV21CMEmpNomFa,  AV48V1,  AV15UsuNom, out  GXt_char2) ;
               edtavEc.setValue( AV18Ec );
               edtCMFilCod.setValue( A26CMFilCod );
               edtCRMovDta.setValue( A2802CRMovDta );
               edtCRMovSeq.setValue( A2803CRMovSeq );
               edtavCmempnomfa.setValue( AV21CMEmpNomFa );
               edtavV1.setValue( AV48V1 );
               edtavUsunom.setValue( AV15UsuNom );
               AV45Erro = GXt_char2;
               // pcr72c returns its status through GXt_char2, which is then stored in AV45Erro.
               // The screen refreshes only when that status is "N".
               if ( StringUtil.StrCmp(AV45Erro, "N") == 0 )
               {
                  GXRefreshCommand();
               }
            }
         }
         else
         {
            new wcm08h1h(context ).execute(  "TIPO DE VENDA NÃO É BOLETO BANCÁRIO !!!",  "",  "",  "",  "",  AV127Pgmname) ;
            edtavPgmname.setValue( AV127Pgmname );
         }
      }

      protected void E114VC52( )
      {
         /* 'Fechar' Routine */
         eventLevelContext();
         // returnInSub is set before cleanup runs. Nothing happens if canCleanup returns false.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void E115VC52( )
      {
         /* 'BTNEVENTOS' Routine */
         eventLevelContext();
         // GX_I counts from 1 to 100 and indexes GX_I-1. That clears all 100 slots, 0 to 99, of
         // both arrays. refreshArray runs after every single write.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV64Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV65V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 21 receive 22 control names in a fixed order. Slots 22 to 99 stay empty, as
         // does every slot of AV64Programa_Autoridade.
         AV65V_Eventos[0] = "bt06e";
         refreshArray("V_eventos");
         AV65V_Eventos[1] = "bt07e";
         refreshArray("V_eventos");
         AV65V_Eventos[2] = "bt08e";
         refreshArray("V_eventos");
         AV65V_Eventos[3] = "bt09e";
         refreshArray("V_eventos");
         AV65V_Eventos[4] = "bt10e";
         refreshArray("V_eventos");
         AV65V_Eventos[5] = "bt11e";
         refreshArray("V_eventos");
         AV65V_Eventos[6] = "bt12e";
         refreshArray("V_eventos");
         AV65V_Eventos[7] = "btnThre5a";
         refreshArray("V_eventos");
         AV65V_Eventos[8] = "btnThre5c";
         refreshArray("V_eventos");
         AV65V_Eventos[9] = "btnThre5d";
         refreshArray("V_eventos");
         AV65V_Eventos[10] = "btnEv13e";
         refreshArray("V_eventos");
         AV65V_Eventos[11] = "bt13e";
         refreshArray("V_eventos");
         AV65V_Eventos[12] = "bt14e";
         refreshArray("V_eventos");
         AV65V_Eventos[13] = "bt31e";
         refreshArray("V_eventos");
         AV65V_Eventos[14] = "btn05a";
         refreshArray("V_eventos");
         AV65V_Eventos[15] = "btn05b";
         refreshArray("V_eventos");
         AV65V_Eventos[16] = "btn05c";
         refreshArray("V_eventos");
         AV65V_Eventos[17] = "btn05d";
         refreshArray("V_eventos");
         AV65V_Eventos[18] = "btn05e";
         refreshArray("V_eventos");
         AV65V_Eventos[19] = "btn05f";
         refreshArray("V_eventos");
         AV65V_Eventos[20] = "btn05g";
         refreshArray("V_eventos");
         AV65V_Eventos[21] = "btn05h";
         refreshArray("V_eventos");
         // wmodelo4 receives both arrays, the literal program name "WCR02M2" and
         // AV63Evento_Retorno. Afterwards only the scalar variables are written back to their
         // controls.
         new wmodelo4(context ).execute(  AV18Ec,  AV22FilCod,  AV21CMEmpNomFa,  AV65V_Eventos,  AV64Programa_Autoridade,  "WCR02M2",  AV63Evento_Retorno,  AV48V1,  AV15UsuNom) ;
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV22FilCod );
         edtavCmempnomfa.setValue( AV21CMEmpNomFa );
         edtavV1.setValue( AV48V1 );
         edtavUsunom.setValue( AV15UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Sums the rounded per-row tax into A6749CRMov2VrTI for one movement key. The four
      /// parameters hide the class fields of the same names, so the cursor is keyed by the
      /// arguments.
      /// </summary>
      protected void GetCRMov2VrTI( short A25CMEmpCod ,
                                    short A26CMFilCod ,
                                    DateTime A2802CRMovDta ,
                                    int A2803CRMovSeq )
      {
         A6749CRMov2VrTI = 0;
         pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // Besides stopping at status 101, the loop also stops at the first row whose four key
         // columns differ from the arguments. Values are read directly from the W00C514 buffers
         // and are not copied into the A25 to A2803 fields.
         while ( (pr_default.getStatus(12) != 101) && ( W00C514_A25CMEmpCod[0] == A25CMEmpCod ) && ( W00C514_A26CMFilCod[0] == A26CMFilCod ) && ( W00C514_A2802CRMovDta[0] == A2802CRMovDta ) && ( W00C514_A2803CRMovSeq[0] == A2803CRMovSeq ) )
         {
            // These steps repeat the S452 chain for net value and tax. They reuse the shared class
            // fields, so a call here overwrites A2902CRMov4VlrT, A2931CRMov4VlrL and
            // A8153CRMov4VrIF.
            GXt_decimal5 = A2902CRMov4VlrT;
            new pce58b(context ).execute(  W00C514_A3088CRMov4ArrT[0],  W00C514_A2901CRMov4Qtd[0],  W00C514_A2900CRMov4VlrU[0], out  GXt_decimal5) ;
            A2902CRMov4VlrT = GXt_decimal5;
            A2928CRMov4TotP = (decimal)(W00C514_A2901CRMov4Qtd[0]*W00C514_A2910CRMov4PreT[0]);
            A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(W00C514_A2908CRMov4PerD[0]/ (decimal)(100)));
            if ( W00C514_A2932CRMov4ModT[0] == 0 )
            {
               A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-W00C514_A6266CRMov4VDV[0]-W00C514_A8421CRMov4VAF[0]-W00C514_A8422CRMov4VlDs[0]);
            }
            else
            {
               if ( W00C514_A2932CRMov4ModT[0] != 0 )
               {
                  A2931CRMov4VlrL = A2902CRMov4VlrT;
               }
               else
               {
                  A2931CRMov4VlrL = 0;
               }
            }
            if ( ( A2931CRMov4VlrL > Convert.ToDecimal( 0 )) && ( W00C514_A6747CRMov4PerI[0] > Convert.ToDecimal( 0 )) )
            {
               A8153CRMov4VrIF = NumberUtil.Round( (decimal)(A2931CRMov4VlrL*W00C514_A6747CRMov4PerI[0]/ (decimal)(100)), 2);
            }
            else
            {
               A8153CRMov4VrIF = 0;
            }
            // Each addend was already rounded to 2 decimals per row, so the total is a sum of
            // rounded values, not a rounding of the sum.
            A6749CRMov2VrTI = (decimal)(A6749CRMov2VrTI+A8153CRMov4VrIF);
            pr_default.readNext(12);
         }
         pr_default.close(12);
      }

   }

}
