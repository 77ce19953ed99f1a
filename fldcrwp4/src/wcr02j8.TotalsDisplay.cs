/*
 * Handles the screen's notice, print, total-message, company-selection and detail buttons. Each
 * event opens with eventLevelContext, packs screen fields into an object array and runs a program
 * by assembly and class name through ClassLoader.Execute. It copies slots back into the fields
 * only when the array still has the expected length, pushes the fields to their edit controls and
 * ends with eventLevelResetContext. The fields are shared with the rest of the class: E14 can
 * replace the sales vectors and per-type totals that E31 reads for its chart bars, while E15 and
 * E16 only display values already held in the fields.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class wcr02j8 : GXWorkpanel
   {
      /// <summary>
      /// Tells the user that this query must be started from the previous screen; only the program
      /// name can change as a result.
      /// </summary>
      protected void E13VBR2( )
      {
         // The context is opened first and reset at the end, with no early return between, so the
         // reset runs on every path unless a called program throws.
         this.eventLevelContext();
         /* Start for event e13VBR */
         args = new Object[]{(short)97, "ESSE CONSULTA SOMENTE PODERÁ", "SER FEITA PELA TELA ANTERIOR", "NA OPÇÃO ALT+3+9", "FAVOR VOLTAR PARA TELA ANTERIOR !!!", "", "", AV199Pgmname};
         // Slot 0 holds 97, the message-variant value, followed by six text slots (the last two
         // empty) and the program name in slot 7. E30 and E32 call the same program with 98 and 2
         // in that slot.
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context, remoteHandle, this.context}, "execute", args);
         // The program name is the only value read back, and only when all 8 slots come back.
         if ( args != null && args.Length == 8 )
         {
            // This is a reference cast, so a null slot is accepted, but any non-string value
            // throws InvalidCastException.
            AV199Pgmname = (String)args[7];
         }
         // Runs whether or not the copy-back happened, so the control always shows the field's
         // current value.
         edtavPgmname.setValue((String)(AV199Pgmname));
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Lets the user pick one of two print layouts and prints it, then refreshes every bound
      /// field from the values the report hands back.
      /// </summary>
      protected void E14VBR2( )
      {
         this.eventLevelContext();
         /* Start for event e14VBR */
         AV194V_Conteudo[0] = "01 - Modo Gráfico 80 Colunas";
         // refreshArray follows each element write so the bound array control sees the change.
         // Only slots 0 and 1 are set here; every other slot keeps whatever it held before.
         this.refreshArray("V_conteudo");
         AV194V_Conteudo[1] = "02 - Modo Gráfico 40 Colunas";
         this.refreshArray("V_conteudo");
         // The chooser receives the two layout captions and returns the chosen layout in
         // AV195Relatorio; only 1 and 2 lead to a report, any other value falls through to the
         // invalid-model message.
         args = new Object[]{AV15Ec, AV34FilCod, AV194V_Conteudo, AV195Relatorio, AV199Pgmname, AV22UsuNom};
         // If the array comes back with another length, AV195Relatorio keeps its value from before
         // the call, and the branch below acts on that earlier value.
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3",new Object[] {context, remoteHandle, this.context}, "execute", args);
         // The length check guards every cast below: a null or resized array skips the whole
         // copy-back, but the four edit controls are still refreshed.
         if ( args != null && args.Length == 6 )
         {
            AV15Ec = (short)args[0];
            AV34FilCod = (short)args[1];
            AV194V_Conteudo = ((String[])args[2]);
            // This unboxes, so the chooser must return the layout as a boxed short; an int in slot
            // 3 would throw InvalidCastException.
            AV195Relatorio = (short)args[3];
            AV199Pgmname = (String)args[4];
            AV22UsuNom = (String)args[5];
         }
         edtavEc.setValue((long)(AV15Ec));
         edtavFilcod.setValue((long)(AV34FilCod));
         // The program name and user can both change in the chooser, so they are pushed to the
         // screen before the report branch runs.
         edtavPgmname.setValue((String)(AV199Pgmname));
         edtavUsunom.setValue((String)(AV22UsuNom));
         // A returned 1 runs rrcr03a3 and 2 runs rrcr03an; a value such as 0 or 3 skips both
         // reports and reaches the message branch.
         if ( AV195Relatorio == 1 )
         {
            // This argument list mirrors the one for layout 2 slot for slot; both reports read the
            // same 66 positions, so a field added or moved here must be added or moved identically
            // in the other branch and in both copy-back blocks.
            args = new Object[]{AV15Ec, AV34FilCod, AV25CMEmpNomFa, AV16FilIni, AV17FilFin, AV18DatIni, AV19DatFim, AV26CCuIni, AV27CCuFin, AV20PerDes, AV28VdaVIS, AV50VdaCCr, AV184VdaPix, AV29VdaCRE, AV30VdaCHQ, AV23Total, AV35CusVdaChq, AV36CusVdaCre, AV37CusVdaVis, AV51CusVdaCCr, AV185CusVdaPix, AV38TotCus, AV47TotDes, AV48TotAcr, AV55TotDspVia, AV68DesCCr, AV69DesChq, AV70DesCre, AV71DesVis, AV53MrgCCr, AV54MrgCCr2, AV191MrgPix, AV192MrgPix2, AV41MrgChq, AV43MrgChq2, AV40MrgCre, AV42MrgCre2, AV46MrgFin, AV45MrgFin2, AV39MrgVis, AV44MrgVis2, AV89TotVda, AV88TotLuc, AV116Vet_VlrVda, AV117Vet_VlrCus, AV118Vet_VlrLuc, AV120Vet_Mrg1, AV121Vet_Mrg2, AV122Vet_PerVda, AV123Vet_Qtd, AV124Vet_PM, AV119Vet_VlrMed, AV91QtdVis, AV92QtdCre, AV93QtdChq, AV94QtdCCr, AV188QtdPix, AV52PerCCr, AV187PerPix, AV33PerCHQ, AV32PerCRE, AV31PerVIS, AV132TotQtd, "N", AV21V1, AV22UsuNom};
            // The same 66-slot array is both the report's input and its output, so the copy-back
            // reads fixed indexes that must match the order in the list above.
            ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr03a3",new Object[] {context, remoteHandle, this.context}, "execute", args);
            // The result is copied back only when exactly 66 slots come back; a different length
            // leaves every field and the screen values as they were before the call. Slot 63 is
            // the literal "N" and is never read back.
            if ( args != null && args.Length == 66 )
            {
               // Slots 0-8 are the selection: company, branch, company name, branch span, date
               // range and the AV26CCuIni/AV27CCuFin pair.
               AV15Ec = (short)args[0];
               AV34FilCod = (short)args[1];
               AV25CMEmpNomFa = (String)args[2];
               AV16FilIni = (short)args[3];
               AV17FilFin = (short)args[4];
               AV18DatIni = (DateTime)args[5];
               AV19DatFim = (DateTime)args[6];
               AV26CCuIni = (short)args[7];
               AV27CCuFin = (short)args[8];
               AV20PerDes = (decimal)args[9];
               // Slots 10-14 are the per-type sales totals. E31 sends AV28VdaVIS, AV29VdaCRE,
               // AV50VdaCCr and AV30VdaCHQ as chart bars, so values returned here change that
               // chart.
               AV28VdaVIS = (decimal)args[10];
               AV50VdaCCr = (decimal)args[11];
               AV184VdaPix = (decimal)args[12];
               AV29VdaCRE = (decimal)args[13];
               AV30VdaCHQ = (decimal)args[14];
               AV23Total = (decimal)args[15];
               AV35CusVdaChq = (decimal)args[16];
               AV36CusVdaCre = (decimal)args[17];
               AV37CusVdaVis = (decimal)args[18];
               AV51CusVdaCCr = (decimal)args[19];
               AV185CusVdaPix = (decimal)args[20];
               AV38TotCus = (decimal)args[21];
               AV47TotDes = (decimal)args[22];
               AV48TotAcr = (decimal)args[23];
               AV55TotDspVia = (decimal)args[24];
               // Slots 25-28 are not pushed to any edit control below; E16 shows them in its
               // discount message instead.
               AV68DesCCr = (decimal)args[25];
               AV69DesChq = (decimal)args[26];
               AV70DesCre = (decimal)args[27];
               AV71DesVis = (decimal)args[28];
               AV53MrgCCr = (decimal)args[29];
               AV54MrgCCr2 = (decimal)args[30];
               AV191MrgPix = (decimal)args[31];
               AV192MrgPix2 = (decimal)args[32];
               AV41MrgChq = (decimal)args[33];
               AV43MrgChq2 = (decimal)args[34];
               AV40MrgCre = (decimal)args[35];
               AV42MrgCre2 = (decimal)args[36];
               AV46MrgFin = (decimal)args[37];
               AV45MrgFin2 = (decimal)args[38];
               AV39MrgVis = (decimal)args[39];
               AV44MrgVis2 = (decimal)args[40];
               AV89TotVda = (decimal)args[41];
               AV88TotLuc = (decimal)args[42];
               // Slots 43-51 are arrays, and each field is set to the array object found in its
               // slot. E31 reads AV116Vet_VlrVda at indexes 5, 10 and 19, so that array needs at
               // least 20 elements, or the chart event throws IndexOutOfRangeException.
               AV116Vet_VlrVda = ((decimal[])args[43]);
               AV117Vet_VlrCus = ((decimal[])args[44]);
               AV118Vet_VlrLuc = ((decimal[])args[45]);
               AV120Vet_Mrg1 = ((decimal[])args[46]);
               AV121Vet_Mrg2 = ((decimal[])args[47]);
               AV122Vet_PerVda = ((decimal[])args[48]);
               // AV123Vet_Qtd is cast to int[] and AV124Vet_PM to short[]; a decimal[] in either
               // slot would throw InvalidCastException.
               AV123Vet_Qtd = ((int[])args[49]);
               AV124Vet_PM = ((short[])args[50]);
               // AV119Vet_VlrMed sits in slot 51, after AV124Vet_PM, so slot order does not follow
               // the field numbers.
               AV119Vet_VlrMed = ((decimal[])args[51]);
               // Slots 52-56 are counts and 57-61 are percentages. The counts are unboxed as int
               // and widened to long only when they are pushed to the edit controls.
               AV91QtdVis = (int)args[52];
               AV92QtdCre = (int)args[53];
               AV93QtdChq = (int)args[54];
               AV94QtdCCr = (int)args[55];
               AV188QtdPix = (int)args[56];
               AV52PerCCr = (decimal)args[57];
               AV187PerPix = (decimal)args[58];
               AV33PerCHQ = (decimal)args[59];
               AV32PerCRE = (decimal)args[60];
               AV31PerVIS = (decimal)args[61];
               AV132TotQtd = (int)args[62];
               // Index 63 is skipped on purpose because it carries the constant "N" sent in, not a
               // screen variable.
               AV21V1 = (short)args[64];
               // The reference cast lets a null slot 65 through, which clears AV22UsuNom.
               AV22UsuNom = (String)args[65];
            }
            // Fields are pushed to the edit controls after the copy-back, so the screen shows
            // whatever the report returned, or the unchanged values when the length check fails.
            edtavEc.setValue((long)(AV15Ec));
            // Only scalar fields are refreshed. The vectors in slots 43-51 and the discounts in
            // slots 25-28 have no edit control here.
            edtavFilcod.setValue((long)(AV34FilCod));
            edtavCmempnomfa.setValue((String)(AV25CMEmpNomFa));
            edtavFilini.setValue((long)(AV16FilIni));
            edtavFilfin.setValue((long)(AV17FilFin));
            edtavDatini.setValue(AV18DatIni);
            edtavDatfim.setValue(AV19DatFim);
            edtavCcuini.setValue((long)(AV26CCuIni));
            edtavCcufin.setValue((long)(AV27CCuFin));
            edtavPerdes.setValue(AV20PerDes);
            edtavVdavis.setValue(AV28VdaVIS);
            edtavVdaccr.setValue(AV50VdaCCr);
            edtavVdapix.setValue(AV184VdaPix);
            edtavVdacre.setValue(AV29VdaCRE);
            edtavVdachq.setValue(AV30VdaCHQ);
            edtavTotal.setValue(AV23Total);
            edtavCusvdachq.setValue(AV35CusVdaChq);
            edtavCusvdacre.setValue(AV36CusVdaCre);
            edtavCusvdavis.setValue(AV37CusVdaVis);
            edtavCusvdaccr.setValue(AV51CusVdaCCr);
            edtavCusvdapix.setValue(AV185CusVdaPix);
            edtavTotcus.setValue(AV38TotCus);
            edtavTotdes.setValue(AV47TotDes);
            edtavTotacr.setValue(AV48TotAcr);
            edtavTotdspvia.setValue(AV55TotDspVia);
            edtavMrgccr.setValue(AV53MrgCCr);
            edtavMrgccr2.setValue(AV54MrgCCr2);
            edtavMrgpix.setValue(AV191MrgPix);
            edtavMrgpix2.setValue(AV192MrgPix2);
            edtavMrgchq.setValue(AV41MrgChq);
            edtavMrgchq2.setValue(AV43MrgChq2);
            edtavMrgcre.setValue(AV40MrgCre);
            edtavMrgcre2.setValue(AV42MrgCre2);
            edtavMrgfin.setValue(AV46MrgFin);
            edtavMrgfin2.setValue(AV45MrgFin2);
            edtavMrgvis.setValue(AV39MrgVis);
            edtavMrgvis2.setValue(AV44MrgVis2);
            edtavTotvda.setValue(AV89TotVda);
            edtavTotluc.setValue(AV88TotLuc);
            // Widening int to long loses no value, so the counts appear on screen exactly as
            // returned.
            edtavQtdvis.setValue((long)(AV91QtdVis));
            edtavQtdcre.setValue((long)(AV92QtdCre));
            edtavQtdchq.setValue((long)(AV93QtdChq));
            edtavQtdccr.setValue((long)(AV94QtdCCr));
            edtavQtdpix.setValue((long)(AV188QtdPix));
            edtavPerccr.setValue(AV52PerCCr);
            edtavPerpix.setValue(AV187PerPix);
            edtavPerchq.setValue(AV33PerCHQ);
            edtavPercre.setValue(AV32PerCRE);
            edtavPervis.setValue(AV31PerVIS);
            edtavTotqtd.setValue((long)(AV132TotQtd));
            edtavV1.setValue((long)(AV21V1));
            edtavUsunom.setValue((String)(AV22UsuNom));
         }
         else if ( AV195Relatorio == 2 )
         {
            // Same contract as layout 1, sent to the second report program; keep the two argument
            // lists in step.
            args = new Object[]{AV15Ec, AV34FilCod, AV25CMEmpNomFa, AV16FilIni, AV17FilFin, AV18DatIni, AV19DatFim, AV26CCuIni, AV27CCuFin, AV20PerDes, AV28VdaVIS, AV50VdaCCr, AV184VdaPix, AV29VdaCRE, AV30VdaCHQ, AV23Total, AV35CusVdaChq, AV36CusVdaCre, AV37CusVdaVis, AV51CusVdaCCr, AV185CusVdaPix, AV38TotCus, AV47TotDes, AV48TotAcr, AV55TotDspVia, AV68DesCCr, AV69DesChq, AV70DesCre, AV71DesVis, AV53MrgCCr, AV54MrgCCr2, AV191MrgPix, AV192MrgPix2, AV41MrgChq, AV43MrgChq2, AV40MrgCre, AV42MrgCre2, AV46MrgFin, AV45MrgFin2, AV39MrgVis, AV44MrgVis2, AV89TotVda, AV88TotLuc, AV116Vet_VlrVda, AV117Vet_VlrCus, AV118Vet_VlrLuc, AV120Vet_Mrg1, AV121Vet_Mrg2, AV122Vet_PerVda, AV123Vet_Qtd, AV124Vet_PM, AV119Vet_VlrMed, AV91QtdVis, AV92QtdCre, AV93QtdChq, AV94QtdCCr, AV188QtdPix, AV52PerCCr, AV187PerPix, AV33PerCHQ, AV32PerCRE, AV31PerVIS, AV132TotQtd, "N", AV21V1, AV22UsuNom};
            ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr03an",new Object[] {context, remoteHandle, this.context}, "execute", args);
            // Uses the same 66-slot length check as layout 1. A mismatch leaves all fields as they
            // were but still refreshes the edit controls below.
            if ( args != null && args.Length == 66 )
            {
               AV15Ec = (short)args[0];
               AV34FilCod = (short)args[1];
               AV25CMEmpNomFa = (String)args[2];
               AV16FilIni = (short)args[3];
               AV17FilFin = (short)args[4];
               AV18DatIni = (DateTime)args[5];
               AV19DatFim = (DateTime)args[6];
               AV26CCuIni = (short)args[7];
               AV27CCuFin = (short)args[8];
               AV20PerDes = (decimal)args[9];
               AV28VdaVIS = (decimal)args[10];
               AV50VdaCCr = (decimal)args[11];
               AV184VdaPix = (decimal)args[12];
               AV29VdaCRE = (decimal)args[13];
               AV30VdaCHQ = (decimal)args[14];
               AV23Total = (decimal)args[15];
               AV35CusVdaChq = (decimal)args[16];
               AV36CusVdaCre = (decimal)args[17];
               AV37CusVdaVis = (decimal)args[18];
               AV51CusVdaCCr = (decimal)args[19];
               AV185CusVdaPix = (decimal)args[20];
               AV38TotCus = (decimal)args[21];
               AV47TotDes = (decimal)args[22];
               AV48TotAcr = (decimal)args[23];
               AV55TotDspVia = (decimal)args[24];
               AV68DesCCr = (decimal)args[25];
               AV69DesChq = (decimal)args[26];
               AV70DesCre = (decimal)args[27];
               AV71DesVis = (decimal)args[28];
               AV53MrgCCr = (decimal)args[29];
               AV54MrgCCr2 = (decimal)args[30];
               AV191MrgPix = (decimal)args[31];
               AV192MrgPix2 = (decimal)args[32];
               AV41MrgChq = (decimal)args[33];
               AV43MrgChq2 = (decimal)args[34];
               AV40MrgCre = (decimal)args[35];
               AV42MrgCre2 = (decimal)args[36];
               AV46MrgFin = (decimal)args[37];
               AV45MrgFin2 = (decimal)args[38];
               AV39MrgVis = (decimal)args[39];
               AV44MrgVis2 = (decimal)args[40];
               AV89TotVda = (decimal)args[41];
               AV88TotLuc = (decimal)args[42];
               // As in layout 1, these slots replace the vectors whose indexes 5, 10 and 19 E31
               // uses for the boleto, financeira and outras bars.
               AV116Vet_VlrVda = ((decimal[])args[43]);
               AV117Vet_VlrCus = ((decimal[])args[44]);
               AV118Vet_VlrLuc = ((decimal[])args[45]);
               AV120Vet_Mrg1 = ((decimal[])args[46]);
               AV121Vet_Mrg2 = ((decimal[])args[47]);
               AV122Vet_PerVda = ((decimal[])args[48]);
               AV123Vet_Qtd = ((int[])args[49]);
               AV124Vet_PM = ((short[])args[50]);
               AV119Vet_VlrMed = ((decimal[])args[51]);
               AV91QtdVis = (int)args[52];
               AV92QtdCre = (int)args[53];
               AV93QtdChq = (int)args[54];
               AV94QtdCCr = (int)args[55];
               AV188QtdPix = (int)args[56];
               AV52PerCCr = (decimal)args[57];
               AV187PerPix = (decimal)args[58];
               AV33PerCHQ = (decimal)args[59];
               AV32PerCRE = (decimal)args[60];
               AV31PerVIS = (decimal)args[61];
               AV132TotQtd = (int)args[62];
               // As in layout 1, slot 63 holds the constant "N" and is not copied back.
               AV21V1 = (short)args[64];
               AV22UsuNom = (String)args[65];
            }
            edtavEc.setValue((long)(AV15Ec));
            edtavFilcod.setValue((long)(AV34FilCod));
            edtavCmempnomfa.setValue((String)(AV25CMEmpNomFa));
            edtavFilini.setValue((long)(AV16FilIni));
            edtavFilfin.setValue((long)(AV17FilFin));
            edtavDatini.setValue(AV18DatIni);
            edtavDatfim.setValue(AV19DatFim);
            edtavCcuini.setValue((long)(AV26CCuIni));
            edtavCcufin.setValue((long)(AV27CCuFin));
            edtavPerdes.setValue(AV20PerDes);
            edtavVdavis.setValue(AV28VdaVIS);
            edtavVdaccr.setValue(AV50VdaCCr);
            edtavVdapix.setValue(AV184VdaPix);
            edtavVdacre.setValue(AV29VdaCRE);
            edtavVdachq.setValue(AV30VdaCHQ);
            edtavTotal.setValue(AV23Total);
            edtavCusvdachq.setValue(AV35CusVdaChq);
            edtavCusvdacre.setValue(AV36CusVdaCre);
            edtavCusvdavis.setValue(AV37CusVdaVis);
            edtavCusvdaccr.setValue(AV51CusVdaCCr);
            edtavCusvdapix.setValue(AV185CusVdaPix);
            edtavTotcus.setValue(AV38TotCus);
            edtavTotdes.setValue(AV47TotDes);
            edtavTotacr.setValue(AV48TotAcr);
            edtavTotdspvia.setValue(AV55TotDspVia);
            edtavMrgccr.setValue(AV53MrgCCr);
            edtavMrgccr2.setValue(AV54MrgCCr2);
            edtavMrgpix.setValue(AV191MrgPix);
            edtavMrgpix2.setValue(AV192MrgPix2);
            edtavMrgchq.setValue(AV41MrgChq);
            edtavMrgchq2.setValue(AV43MrgChq2);
            edtavMrgcre.setValue(AV40MrgCre);
            edtavMrgcre2.setValue(AV42MrgCre2);
            edtavMrgfin.setValue(AV46MrgFin);
            edtavMrgfin2.setValue(AV45MrgFin2);
            edtavMrgvis.setValue(AV39MrgVis);
            edtavMrgvis2.setValue(AV44MrgVis2);
            edtavTotvda.setValue(AV89TotVda);
            edtavTotluc.setValue(AV88TotLuc);
            edtavQtdvis.setValue((long)(AV91QtdVis));
            edtavQtdcre.setValue((long)(AV92QtdCre));
            edtavQtdchq.setValue((long)(AV93QtdChq));
            edtavQtdccr.setValue((long)(AV94QtdCCr));
            edtavQtdpix.setValue((long)(AV188QtdPix));
            edtavPerccr.setValue(AV52PerCCr);
            edtavPerpix.setValue(AV187PerPix);
            edtavPerchq.setValue(AV33PerCHQ);
            edtavPercre.setValue(AV32PerCRE);
            edtavPervis.setValue(AV31PerVIS);
            edtavTotqtd.setValue((long)(AV132TotQtd));
            edtavV1.setValue((long)(AV21V1));
            edtavUsunom.setValue((String)(AV22UsuNom));
         }
         else
         {
            // Reached when the chooser returns a layout other than 1 or 2; no report runs.
            args = new Object[]{"MODELO INFORMADO INVÁLIDO !!!", "", "", "", "", AV199Pgmname};
            // wcm08h1h takes six slots, with five text lines and the program name in slot 5,
            // unlike the eight-slot wcm08h1 call in E13 where the name sits in slot 7.
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h",new Object[] {context, remoteHandle, this.context}, "execute", args);
            if ( args != null && args.Length == 6 )
            {
               AV199Pgmname = (String)args[5];
            }
            edtavPgmname.setValue((String)(AV199Pgmname));
         }
         // Reached on all three branches, including the invalid-model message.
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Shows the received-amount breakdown built from the current totals; nothing is recalculated
      /// here.
      /// </summary>
      protected void E15VBR2( )
      {
         this.eventLevelContext();
         /* Start for event e15VBR */
         AV67Mensagem = "Valor Total Recebido ( Valor Parcela + Juros - Descontos ) = " + StringUtil.Str( AV66TotRec, 12, 2) + StringUtil.NewLine() + " Juros = " + StringUtil.Str( AV64TotJrs, 12, 2) + StringUtil.NewLine() + " Descontos = " + StringUtil.Str( AV65TotDsc, 12, 2);
         // Built from AV66TotRec, AV64TotJrs and AV65TotDsc with width 12 and 2 decimals and,
         // unlike E16, not trimmed, so 1234.5 shows as five spaces then "1234.50". The three parts
         // are joined with StringUtil.NewLine.
         GXutil.msg( me(), AV67Mensagem);
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Shows discounts by payment type, trimmed so 1234.5 reads "1234.50".
      /// </summary>
      protected void E16VBR2( )
      {
         this.eventLevelContext();
         /* Start for event e16VBR */
         AV67Mensagem = "Vista = " + StringUtil.Trim( StringUtil.Str( AV71DesVis, 12, 2)) + StringUtil.NewLine() + "Prazo = " + StringUtil.Trim( StringUtil.Str( AV70DesCre, 12, 2)) + StringUtil.NewLine() + "Cheque = " + StringUtil.Trim( StringUtil.Str( AV69DesChq, 12, 2)) + StringUtil.NewLine() + "Cartão = " + StringUtil.Trim( StringUtil.Str( AV68DesCCr, 12, 2));
         // AV67Mensagem is overwritten here, so it keeps only the last text shown by E15 or E16.
         // The message has lines for Vista, Prazo, Cheque and Cartão only, with no Pix line.
         GXutil.msg( me(), AV67Mensagem);
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Opens company and branch selection, passing this screen's name, and takes back the chosen
      /// company, branch, company name and user.
      /// </summary>
      protected void E17VBR2( )
      {
         this.eventLevelContext();
         /* Start for event e17VBR */
         args = new Object[]{AV15Ec, AV34FilCod, AV25CMEmpNomFa, "WCR02J8", AV22UsuNom};
         // ttcm03a runs from assembly fldcmtrn. Slot 3 is the literal WCR02J8, not AV199Pgmname.
         ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm03a",new Object[] {context, remoteHandle, this.context}, "execute", args);
         // Slot 3 is the fixed screen name and is not read back; all other values are taken only
         // when 5 slots return.
         if ( args != null && args.Length == 5 )
         {
            AV15Ec = (short)args[0];
            AV34FilCod = (short)args[1];
            AV25CMEmpNomFa = (String)args[2];
            // The date range and branch span are not part of this exchange, so they keep their
            // values after another company or branch is chosen.
            AV22UsuNom = (String)args[4];
         }
         edtavEc.setValue((long)(AV15Ec));
         edtavFilcod.setValue((long)(AV34FilCod));
         edtavCmempnomfa.setValue((String)(AV25CMEmpNomFa));
         edtavUsunom.setValue((String)(AV22UsuNom));
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Opens the wcr02q3 detail with the company, period, branch span, the three AV16x
      /// percentages, card count, cash sales and AV81CRMov2Vend. It matches E19 except that slot 13
      /// carries "X" here and "F" there.
      /// </summary>
      protected void E18VBR2( )
      {
         this.eventLevelContext();
         // Any nonzero AV21V1 blocks the sales-by-seller detail and only shows a message; the
         // detail screen opens only when it is zero.
         if ( AV21V1 != 0 )
         {
            GXutil.msg( me(), "* E R R O * Opção em Desenvolvimento !!!");
         }
         else
         {
            // Slot 12 is a fixed zero and slot 13 the literal "X"; neither is read back, which is
            // why the copy-back jumps from index 11 to 14.
            args = new Object[]{AV15Ec, AV34FilCod, AV25CMEmpNomFa, AV16FilIni, AV17FilFin, AV18DatIni, AV19DatFim, AV162PerDebito, AV161PerCredito, AV164PerEntrada, AV94QtdCCr, AV28VdaVIS, (short)(0), "X", AV81CRMov2Vend, AV21V1, AV22UsuNom};
            // Runs from assembly fldcrwp2. The 17 slots must keep this order because the copy-back
            // reads fixed indexes 0-11 and 14-16.
            ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02q3",new Object[] {context, remoteHandle, this.context}, "execute", args);
            // Values are taken back only when all 17 slots return, so a short result leaves the
            // period, branch range and counters untouched.
            if ( args != null && args.Length == 17 )
            {
               AV15Ec = (short)args[0];
               AV34FilCod = (short)args[1];
               AV25CMEmpNomFa = (String)args[2];
               AV16FilIni = (short)args[3];
               AV17FilFin = (short)args[4];
               AV18DatIni = (DateTime)args[5];
               AV19DatFim = (DateTime)args[6];
               AV162PerDebito = (decimal)args[7];
               AV161PerCredito = (decimal)args[8];
               AV164PerEntrada = (decimal)args[9];
               AV94QtdCCr = (int)args[10];
               AV28VdaVIS = (decimal)args[11];
               AV81CRMov2Vend = (String)args[14];
               // AV21V1 can come back changed; if it is nonzero, the next press of this button
               // shows the message instead of opening the detail.
               AV21V1 = (short)args[15];
               AV22UsuNom = (String)args[16];
            }
            edtavEc.setValue((long)(AV15Ec));
            edtavFilcod.setValue((long)(AV34FilCod));
            edtavCmempnomfa.setValue((String)(AV25CMEmpNomFa));
            edtavFilini.setValue((long)(AV16FilIni));
            edtavFilfin.setValue((long)(AV17FilFin));
            edtavDatini.setValue(AV18DatIni);
            edtavDatfim.setValue(AV19DatFim);
            // Among the totals, only the card count and cash sales are refreshed, because the
            // three percentages in slots 7-9 have no edit control here.
            edtavQtdccr.setValue((long)(AV94QtdCCr));
            edtavVdavis.setValue(AV28VdaVIS);
            edtavV1.setValue((long)(AV21V1));
            edtavUsunom.setValue((String)(AV22UsuNom));
         }
         // Runs on both branches, so the context is reset after the blocked-option message as
         // well.
         this.eventLevelResetContext();
      }

   }
}
