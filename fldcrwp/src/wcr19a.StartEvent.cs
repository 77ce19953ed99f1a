/*
 * Sets up a work panel and responds to its events: a start event positions the window, loads
 * company and branch context through external programs, reads settings from the database, hides
 * controls that a permission array marks "N", and fills the header fields from a stored record.
 * Each external program is run through ClassLoader.Execute with a shared args array, and its
 * results are read back only when the array returns with the expected length. A row-load event
 * copies the current record's header and item fields into variables and then loads a subfile row;
 * a buffer helper adds a new subfile record without disturbing the current one. The events share
 * returnInSub, which S114 can set to end an event early, and pr_default, whose cursors are closed
 * right after use.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
   public partial class wcr19a : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Runs its steps in a fixed order, and later steps depend on earlier ones. Cursor 3 fills
      /// the settings that the labour checkbox and price-table checks read. The permission array
      /// must be loaded before any control is hidden. The stored record from cursor 4 must be
      /// loaded before the seller prompt checks AV20CROrc1Ven. The event can end early when AV35OK
      /// is "N" or when S114 sets returnInSub.
      /// </summary>
      protected void E12V1FP2( )
      {
         eventNoLevelContext ();
         // The window's current height and width are cast to long and sent in slots 1 and 2 of a
         // three-slot array, with "C" in slot 0.
         AV6ALTURA = (long)(getHeight()) ;
         AV29LARGURA = (long)(getWidth()) ;
         args = new Object[] {"C",(long)(AV6ALTURA),AV29LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, context}, "execute", args);
         // If args comes back null or with another length, both locals keep the current window
         // size. For example, a returned {"C", 0, 0} leaves AV6ALTURA at 0, so the window is not
         // moved.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV6ALTURA = (long)(args[1]) ;
            AV29LARGURA = (long)(args[2]) ;
         }
         // Only a positive returned height moves the window. setTop receives the value from slot 1
         // and setLeft the value from slot 2.
         if ( AV6ALTURA > 0 )
         {
            setTop((int)((int)(AV6ALTURA)));
            setLeft((int)((int)(AV29LARGURA)));
         }
         // The company and branch codes come from the current A fields and are shown at once.
         // evlavo57a below may replace them.
         AV23Ec = A25CMEmpCod ;
         edtavEc.setValue( (long)(AV23Ec) );
         AV25FilCod = A26CMFilCod ;
         edtavFilcod.setValue( (long)(AV25FilCod) );
         // The array has 14 slots. Slots 6 to 10 are sent as empty strings and are never read
         // back; only slots 0 to 5 and 11 to 13 are copied out.
         args = new Object[] {AV23Ec,AV25FilCod,AV8CMEmpNomFa,Gx_msg,AV118Pgmname,AV121Pgmdesc,"","","","","",AV35OK,AV41V1,AV38UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV23Ec = (short)(args[0]) ;
            AV25FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV118Pgmname = (string)(args[4]) ;
            AV121Pgmdesc = (string)(args[5]) ;
            AV35OK = (string)(args[11]) ;
            AV41V1 = (short)(args[12]) ;
            AV38UsuNom = (string)(args[13]) ;
         }
         // The edit controls are written again because evlavo57a may have changed any of these
         // values.
         edtavEc.setValue( (long)(AV23Ec) );
         edtavFilcod.setValue( (long)(AV25FilCod) );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV118Pgmname );
         edtavV1.setValue( (long)(AV41V1) );
         edtavUsunom.setValue( AV38UsuNom );
         // Gx_msg is emptied here, so the logo bitmap and AV122Logotipo_GXI below are set from an
         // empty string, not from the message returned in slot 3.
         Gx_msg = "";
         // If AV35OK is "N", the event stops before any cursor is opened or any control is hidden.
         // cleanup runs only when canCleanup allows it.
         if ( StringUtil.StrCmp(AV35OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         imgavLogotipo.setBitmap( Gx_msg);
         AV122Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         /* Using cursor W01FP7 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A731CMEmpVlrMa = W01FP7_A731CMEmpVlrMa[0] ;
            A1968CMFilProMo = W01FP7_A1968CMFilProMo[0] ;
            A684CMFilPrcAc = W01FP7_A684CMFilPrcAc[0] ;
            A692CMFilUsaTa = W01FP7_A692CMFilUsaTa[0] ;
            A1950CMFilOrc1I = W01FP7_A1950CMFilOrc1I[0] ;
            A1870CMFIlOrc1P = W01FP7_A1870CMFIlOrc1P[0] ;
            A731CMEmpVlrMa = W01FP7_A731CMEmpVlrMa[0] ;
            AV95CMEmpVlrMaoObr = A731CMEmpVlrMa ;
            AV79CMFilProModTel = A1968CMFilProMo ;
            AV78CMFilPrcAcrVdaPrz = A684CMFilPrcAc ;
            AV75CMFilUsaTabPre = A692CMFilUsaTa ;
            cmbavCmfilusatabpre.setValue( AV75CMFilUsaTabPre );
            AV57CROrc1IndAum = A1950CMFilOrc1I ;
            edtavCrorc1indaum.setValue( AV57CROrc1IndAum );
            AV58CROrc1PrcMrgLuc = A1870CMFIlOrc1P ;
            edtavCrorc1prcmrgluc.setValue( AV58CROrc1PrcMrgLuc );
            AV75CMFilUsaTabPre = A692CMFilUsaTa ;
            cmbavCmfilusatabpre.setValue( AV75CMFilUsaTabPre );
            break;
         }
         pr_default.close(3);
         AV50EftOrc = "X";
         setFocus(edtavCrorc1cli);
         edtavCrorc1ven.setEnabled( 1);
         edtavCrorc1ven.setEnabled( 1);
         edtavCrorc1ven2.setEnabled( 1);
         edtavCrorc1cm1.setEnabled( 1);
         // AV54CROrc1CotDol starts at 1 here. If cursor 4 finds a stored record, that record's
         // value replaces it.
         AV54CROrc1CotDol = (decimal)(1) ;
         edtavCrorc1cotdol.setValue( AV54CROrc1CotDol );
         // evlavo39a returns AV49CMPrgCmp, which the checks below read at indexes 0 to 24. The
         // array therefore needs at least 25 entries, or indexing throws IndexOutOfRangeException.
         args = new Object[] {AV23Ec,AV118Pgmname,AV49CMPrgCmp,AV38UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV23Ec = (short)(args[0]) ;
            AV118Pgmname = (string)(args[1]) ;
            AV49CMPrgCmp = (string[]) args[2] ;
            AV38UsuNom = (string)(args[3]) ;
         }
         edtavEc.setValue( (long)(AV23Ec) );
         edtavPgmname.setValue( AV118Pgmname );
         edtavUsunom.setValue( AV38UsuNom );
         // Each entry that equals "N" hides one group of controls, usually two labels and a field.
         // Any other value, including an empty one, leaves the group visible.
         if ( StringUtil.StrCmp(AV49CMPrgCmp[0], "N") == 0 )
         {
            lblCa01.setGXVisible( 0);
            edtavCrorc1ven.setVisible( 0);
            lblCa02.setGXVisible( 0);
         }
         if ( StringUtil.StrCmp(AV49CMPrgCmp[1], "N") == 0 )
         {
            lblCb01.setGXVisible( 0);
            edtavCrorc1tec.setVisible( 0);
            lblCb02.setGXVisible( 0);
         }
         if ( StringUtil.StrCmp(AV49CMPrgCmp[2], "N") == 0 )
         {
            lblCc01.setGXVisible( 0);
            edtavCrorc1ven2.setVisible( 0);
            lblCc02.setGXVisible( 0);
         }
         if ( StringUtil.StrCmp(AV49CMPrgCmp[3], "N") == 0 )
         {
            lblCd01.setGXVisible( 0);
            edtavCrorc1indaum.setVisible( 0);
            lblCd02.setGXVisible( 0);
         }
         if ( StringUtil.StrCmp(AV49CMPrgCmp[4], "N") == 0 )
         {
            lblCe01.setGXVisible( 0);
            edtavCrorc1cotdol.setVisible( 0);
            lblCe02.setGXVisible( 0);
         }
         if ( StringUtil.StrCmp(AV49CMPrgCmp[5], "N") == 0 )
         {
            lblCf01.setGXVisible( 0);
            edtavCrorc1prcmrgluc.setVisible( 0);
            lblCf02.setGXVisible( 0);
         }
         if ( StringUtil.StrCmp(AV49CMPrgCmp[6], "N") == 0 )
         {
            lblCg01.setGXVisible( 0);
            edtavCrorc1eqp.setVisible( 0);
            lblCg02.setGXVisible( 0);
         }
         if ( StringUtil.StrCmp(AV49CMPrgCmp[7], "N") == 0 )
         {
            lblCh01.setGXVisible( 0);
            edtavCrorc1end.setVisible( 0);
            lblCh02.setGXVisible( 0);
         }
         if ( StringUtil.StrCmp(AV49CMPrgCmp[8], "N") == 0 )
         {
            chkavCalcpremrg.setVisible( 0);
         }
         if ( StringUtil.StrCmp(AV49CMPrgCmp[9], "N") == 0 )
         {
            chkavPrevisprz.setVisible( 0);
         }
         if ( StringUtil.StrCmp(AV49CMPrgCmp[10], "N") == 0 )
         {
            lblCi01.setGXVisible( 0);
            edtavCrorc2pre1tabaux.setVisible( 0);
            lblCi02.setGXVisible( 0);
         }
         if ( StringUtil.StrCmp(AV49CMPrgCmp[11], "N") == 0 )
         {
            // Subfile columns are hidden by position. If the column order of subSf1 changes, each
            // entry will hide a different column.
            subSf1.getColumn(8).setGXVisible(0);
         }
         if ( StringUtil.StrCmp(AV49CMPrgCmp[12], "N") == 0 )
         {
            lblModelo.setGXVisible( 0);
            lblModelo13.setGXVisible( 0);
            edtavCrorc1cha1.setVisible( 0);
         }
         if ( StringUtil.StrCmp(AV49CMPrgCmp[13], "N") == 0 )
         {
            lblCor.setGXVisible( 0);
            lblCor14.setGXVisible( 0);
            edtavCrorc1cha2.setVisible( 0);
         }
         if ( StringUtil.StrCmp(AV49CMPrgCmp[14], "N") == 0 )
         {
            lblPlaca.setGXVisible( 0);
            lblPlaca15.setGXVisible( 0);
            edtavCrorc1plc.setVisible( 0);
         }
         if ( StringUtil.StrCmp(AV49CMPrgCmp[15], "N") == 0 )
         {
            subSf1.getColumn(23).setGXVisible(0);
         }
         if ( StringUtil.StrCmp(AV49CMPrgCmp[16], "N") == 0 )
         {
            subSf1.getColumn(21).setGXVisible(0);
         }
         if ( StringUtil.StrCmp(AV49CMPrgCmp[17], "N") == 0 )
         {
            subSf1.getColumn(28).setGXVisible(0);
            subSf1.getColumn(29).setGXVisible(0);
         }
         if ( StringUtil.StrCmp(AV49CMPrgCmp[18], "N") == 0 )
         {
            subSf1.getColumn(6).setGXVisible(0);
         }
         if ( StringUtil.StrCmp(AV49CMPrgCmp[19], "N") == 0 )
         {
            subSf1.getColumn(19).setGXVisible(0);
         }
         if ( StringUtil.StrCmp(AV49CMPrgCmp[20], "N") == 0 )
         {
            subSf1.getColumn(22).setGXVisible(0);
         }
         if ( StringUtil.StrCmp(AV49CMPrgCmp[21], "N") == 0 )
         {
            subSf1.getColumn(20).setGXVisible(0);
         }
         if ( StringUtil.StrCmp(AV49CMPrgCmp[22], "N") == 0 )
         {
            subSf1.getColumn(18).setGXVisible(0);
         }
         // Both branches set AV74CalcPreMrg to "N". Entry 23 only decides whether the checkbox
         // stays visible.
         if ( StringUtil.StrCmp(AV49CMPrgCmp[23], "N") == 0 )
         {
            AV74CalcPreMrg = "N";
            chkavCalcpremrg.setValue( AV74CalcPreMrg );
            chkavCalcpremrg.setVisible( 0);
         }
         else
         {
            AV74CalcPreMrg = "N";
            chkavCalcpremrg.setValue( AV74CalcPreMrg );
         }
         if ( StringUtil.StrCmp(AV49CMPrgCmp[24], "N") == 0 )
         {
            edtCROrc1TotC.setVisible( 0);
            lblLabtotcusa.setGXVisible( 0);
            lblLabtotcusb.setGXVisible( 0);
         }
         // When AV95CMEmpVlrMaoObr from cursor 3 is zero, the labour checkbox is hidden and set to
         // "N". Any nonzero value, for example 12.50, shows it and sets it to "S".
         if ( AV95CMEmpVlrMaoObr == Convert.ToDecimal(0) )
         {
            chkavMaoobr.setVisible( 0);
            AV72MaoObr = "N";
            chkavMaoobr.setValue( AV72MaoObr );
         }
         else
         {
            chkavMaoobr.setVisible( 1);
            AV72MaoObr = "S";
            chkavMaoobr.setValue( AV72MaoObr );
         }
         // Slot 49 is set to "XX" before each call to evlavo07e, so the vector must have at least 50
         // entries. The vector is also reused between the two calls, which means results from the
         // first call stay in it unless the second call overwrites them.
         AV44Vetor[49] = "XX";
         refreshArray("Vetor");
         // The first call passes the panel name as its key, and only entry 9 of its result is used
         // (AV114UsarTelaWCM08I3).
         args = new Object[] {AV23Ec,AV25FilCod,"WCR19A",AV44Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV23Ec = (short)(args[0]) ;
            AV25FilCod = (short)(args[1]) ;
            AV44Vetor = (string[]) args[3] ;
         }
         edtavEc.setValue( (long)(AV23Ec) );
         edtavFilcod.setValue( (long)(AV25FilCod) );
         // Entry 9 is read now, before the second call overwrites AV44Vetor with another result.
         AV114UsarTelaWCM08I3 = StringUtil.Trim( AV44Vetor[9]);
         AV44Vetor[49] = "XX";
         refreshArray("Vetor");
         // The second call reads entries 13, 36, 51 and 66 below, so the returned array must have
         // at least 67 entries.
         args = new Object[] {AV23Ec,AV25FilCod,"ORÇAMENTO",AV44Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV23Ec = (short)(args[0]) ;
            AV25FilCod = (short)(args[1]) ;
            AV44Vetor = (string[]) args[3] ;
         }
         edtavEc.setValue( (long)(AV23Ec) );
         edtavFilcod.setValue( (long)(AV25FilCod) );
         AV96Verificar_Prc_Desconto = StringUtil.Trim( AV44Vetor[13]);
         AV106PermVlrMaiorTab = StringUtil.Trim( AV44Vetor[36]);
         AV89Descricao_Completa = StringUtil.Trim( AV44Vetor[51]);
         AV43VerificarVend = StringUtil.Trim( AV44Vetor[66]);
         // Exactly one of columns 3 and 4 is hidden and disabled: "S" hides column 3, and any
         // other value hides column 4.
         if ( StringUtil.StrCmp(AV89Descricao_Completa, "S") == 0 )
         {
            subSf1.getColumn(3).setGXVisible(0);
            subSf1.getColumn(3).setEnabled(0);
         }
         else
         {
            subSf1.getColumn(4).setGXVisible(0);
            subSf1.getColumn(4).setEnabled(0);
         }
         // In update mode, the price-table combo and field stay visible but are locked, so the
         // stored table cannot be changed.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            cmbavPretab.setEnabled( 0);
            edtavCrorc1tabpre.setEnabled( 0);
         }
         // If the branch's price-table flag from cursor 3 is blank or only spaces, the whole
         // price-table group is hidden in every mode.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV75CMFilUsaTabPre)) )
         {
            rctRectcontrol1.setGXVisible( 0);
            cmbavPretab.setVisible( 0);
            edtavCrorc1tabpre.setVisible( 0);
         }
         /* Using cursor W01FP8 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A3785CROrc1CliC = W01FP8_A3785CROrc1CliC[0] ;
            A3783CROrc1Cli = W01FP8_A3783CROrc1Cli[0] ;
            A3975CROrc1Tel = W01FP8_A3975CROrc1Tel[0] ;
            A3803CROrc1Ven = W01FP8_A3803CROrc1Ven[0] ;
            A3791CROrc1IndA = W01FP8_A3791CROrc1IndA[0] ;
            A3786CROrc1CotD = W01FP8_A3786CROrc1CotD[0] ;
            A3792CROrc1PrcM = W01FP8_A3792CROrc1PrcM[0] ;
            A3798CROrc1Eqp = W01FP8_A3798CROrc1Eqp[0] ;
            A3800CROrc1End = W01FP8_A3800CROrc1End[0] ;
            A3794CROrc1Sts = W01FP8_A3794CROrc1Sts[0] ;
            A3784CROrc1TabP = W01FP8_A3784CROrc1TabP[0] ;
            A6905CROrc1Cha1 = W01FP8_A6905CROrc1Cha1[0] ;
            A6906CROrc1Cha2 = W01FP8_A6906CROrc1Cha2[0] ;
            A3829CROrc1Plc = W01FP8_A3829CROrc1Plc[0] ;
            A3787CROrc1Obs = W01FP8_A3787CROrc1Obs[0] ;
            A3799CROrc1Tec = W01FP8_A3799CROrc1Tec[0] ;
            A3804CROrc1Ven2 = W01FP8_A3804CROrc1Ven2[0] ;
            A3805CROrc1CM1 = W01FP8_A3805CROrc1CM1[0] ;
            AV17CROrc1CliCod = A3785CROrc1CliC ;
            edtavCrorc1clicod.setValue( AV17CROrc1CliCod );
            AV16CROrc1Cli = A3783CROrc1Cli ;
            edtavCrorc1cli.setValue( AV16CROrc1Cli );
            // A positive client code with an empty name calls S114. If S114 sets returnInSub,
            // cursor 4 is closed here before returning, because the close after the loop would
            // otherwise be skipped.
            if ( ( AV17CROrc1CliCod > 0 ) && ( StringUtil.StrCmp(AV16CROrc1Cli, "") == 0 ) )
            {
               S114 ();
               if ( returnInSub )
               {
                  pr_default.close(4);
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
            }
            AV19CROrc1Tel = A3975CROrc1Tel ;
            edtavCrorc1tel.setValue( AV19CROrc1Tel );
            AV20CROrc1Ven = A3803CROrc1Ven ;
            edtavCrorc1ven.setValue( AV20CROrc1Ven );
            AV57CROrc1IndAum = A3791CROrc1IndA ;
            edtavCrorc1indaum.setValue( AV57CROrc1IndAum );
            AV54CROrc1CotDol = A3786CROrc1CotD ;
            edtavCrorc1cotdol.setValue( AV54CROrc1CotDol );
            AV58CROrc1PrcMrgLuc = A3792CROrc1PrcM ;
            edtavCrorc1prcmrgluc.setValue( AV58CROrc1PrcMrgLuc );
            AV56CROrc1Eqp = A3798CROrc1Eqp ;
            edtavCrorc1eqp.setValue( AV56CROrc1Eqp );
            AV55CROrc1End = A3800CROrc1End ;
            edtavCrorc1end.setValue( AV55CROrc1End );
            AV59CROrc1Sts = A3794CROrc1Sts ;
            dynavCrorc1sts.setValue( AV59CROrc1Sts );
            // The same stored table number fills both the price-table edit field and the combo, so
            // the two start out matching.
            AV80CROrc1TabPre = A3784CROrc1TabP ;
            edtavCrorc1tabpre.setValue( (long)(AV80CROrc1TabPre) );
            AV90PreTab = A3784CROrc1TabP ;
            cmbavPretab.setValue( (long)(AV90PreTab) );
            AV107CROrc1Cha1 = A6905CROrc1Cha1 ;
            edtavCrorc1cha1.setValue( AV107CROrc1Cha1 );
            AV108CROrc1Cha2 = A6906CROrc1Cha2 ;
            edtavCrorc1cha2.setValue( AV108CROrc1Cha2 );
            AV109CROrc1Plc = A3829CROrc1Plc ;
            edtavCrorc1plc.setValue( AV109CROrc1Plc );
            AV46CROrc1Obs = A3787CROrc1Obs ;
            edtavCrorc1obs.setValue( AV46CROrc1Obs );
            AV18CROrc1Tec = A3799CROrc1Tec ;
            edtavCrorc1tec.setValue( AV18CROrc1Tec );
            AV48CROrc1Ven2 = A3804CROrc1Ven2 ;
            edtavCrorc1ven2.setValue( AV48CROrc1Ven2 );
            AV52CROrc1CM1 = A3805CROrc1CM1 ;
            edtavCrorc1cm1.setValue( AV52CROrc1CM1 );
            break;
         }
         pr_default.close(4);
         // evlavo48c returns AV112CMFilCli in slot 2. Slot 3 is sent as an empty string and is not
         // read back.
         args = new Object[] {AV23Ec,AV25FilCod,AV112CMFilCli,""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo48c", new Object[] {context, remoteHandle, context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV23Ec = (short)(args[0]) ;
            AV25FilCod = (short)(args[1]) ;
            AV112CMFilCli = (short)(args[2]) ;
         }
         edtavEc.setValue( (long)(AV23Ec) );
         edtavFilcod.setValue( (long)(AV25FilCod) );
         // The seller prompt runs only when three conditions all hold: AV112CMFilCli equals 19,
         // the mode is insert, and no seller came from the stored record.
         if ( AV112CMFilCli == 19 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV20CROrc1Ven)) )
               {
                  AV113UsuNomAux = "";
                  // wcm0a is called again and again until it returns a non-empty user name. A null
                  // or wrong-length args leaves the name empty, so the loop repeats; the loop has
                  // no other exit.
                  while ( StringUtil.StrCmp(AV113UsuNomAux, "") == 0 )
                  {
                     args = new Object[] {AV23Ec,AV113UsuNomAux,""} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV23Ec = (short)(args[0]) ;
                        AV113UsuNomAux = (string)(args[1]) ;
                     }
                     edtavEc.setValue( (long)(AV23Ec) );
                     if ( StringUtil.StrCmp(AV113UsuNomAux, "") != 0 )
                     {
                        break;
                     }
                  }
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( AV20CROrc1Ven)) )
                  {
                     // evlavo08d2 receives the empty seller and the chosen user name. It returns
                     // the seller in slot 0, which is then shown in edtavCrorc1ven.
                     args = new Object[] {AV20CROrc1Ven,AV113UsuNomAux} ;
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV20CROrc1Ven = (string)(args[0]) ;
                        AV113UsuNomAux = (string)(args[1]) ;
                     }
                     edtavCrorc1ven.setValue( AV20CROrc1Ven );
                  }
               }
            }
         }
      }

      /// <summary>
      /// Keeps the current subfile record in auxSubF and makes a new one current.
      /// variablesToSubfile02 runs while the new record is current, and the new record is added to
      /// subSf1. The saved reference is then restored, so callers still see the record they had
      /// before.
      /// </summary>
      public void loadToBuffer02( )
      {
         subwcr19a__sf1 auxSubF = subwcr19a__sf1 ;
         subwcr19a__sf1 = new subwcr19a__sf1( );
         /*  Sending Event outputs  */
         variablesToSubfile02() ;
         subSf1.addElement(subwcr19a__sf1);
         subwcr19a__sf1 = auxSubF ;
      }

      /// <summary>
      /// Row-load event: it first clears the item variables to empty strings or zero. It then
      /// copies the current record's header and item fields into them, and calls loadCommand on
      /// subSf1 for the row. If S114 sets returnInSub, the event returns before any field is copied
      /// and before loadCommand runs.
      /// </summary>
      private void E11V1FP2( )
      {
         AV67CROrc2ProDes = "";
         AV61CROrc2DesComPro = "";
         AV68CROrc2Qtd = DecimalUtil.ZERO ;
         AV64CROrc2PrcDsc = DecimalUtil.ZERO ;
         AV76CROrc2CusOrg = DecimalUtil.ZERO ;
         AV65CROrc2Pre1Tab = DecimalUtil.ZERO ;
         AV71CROrc2VlrDsc = DecimalUtil.ZERO ;
         AV70CROrc2Tip1Tec = "";
         AV85CROrc2PreTabAtoVda = DecimalUtil.ZERO ;
         AV69CROrc2Ref = "";
         AV86CROrc2ProPro = "";
         AV62CROrc2Obs1 = "";
         AV63CROrc2Obs2 = "";
         // The header fields are copied again for every row, so the client check and S114 run once
         // per loaded row.
         AV17CROrc1CliCod = A3785CROrc1CliC ;
         AV16CROrc1Cli = A3783CROrc1Cli ;
         if ( ( AV17CROrc1CliCod > 0 ) && ( StringUtil.StrCmp(AV16CROrc1Cli, "") == 0 ) )
         {
            S114 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         AV19CROrc1Tel = A3975CROrc1Tel ;
         AV20CROrc1Ven = A3803CROrc1Ven ;
         AV57CROrc1IndAum = A3791CROrc1IndA ;
         AV54CROrc1CotDol = A3786CROrc1CotD ;
         AV58CROrc1PrcMrgLuc = A3792CROrc1PrcM ;
         AV56CROrc1Eqp = A3798CROrc1Eqp ;
         AV55CROrc1End = A3800CROrc1End ;
         AV59CROrc1Sts = A3794CROrc1Sts ;
         AV80CROrc1TabPre = A3784CROrc1TabP ;
         AV90PreTab = A3784CROrc1TabP ;
         AV107CROrc1Cha1 = A6905CROrc1Cha1 ;
         AV108CROrc1Cha2 = A6906CROrc1Cha2 ;
         AV109CROrc1Plc = A3829CROrc1Plc ;
         AV46CROrc1Obs = A3787CROrc1Obs ;
         AV18CROrc1Tec = A3799CROrc1Tec ;
         AV48CROrc1Ven2 = A3804CROrc1Ven2 ;
         AV52CROrc1CM1 = A3805CROrc1CM1 ;
         // The item fields replace the cleared values, so each row gets its own record's values
         // and not those left from the previous row.
         AV67CROrc2ProDes = A3809CROrc2ProD ;
         AV61CROrc2DesComPro = A7323CROrc2DesC ;
         AV68CROrc2Qtd = A3810CROrc2Qtd ;
         AV64CROrc2PrcDsc = A3811CROrc2PrcD ;
         AV65CROrc2Pre1Tab = A3814CROrc2Pre1 ;
         AV71CROrc2VlrDsc = A3820CROrc2VlrD ;
         AV70CROrc2Tip1Tec = A7040CROrc2Tip1 ;
         AV69CROrc2Ref = A3823CROrc2Ref ;
         AV62CROrc2Obs1 = A3844CROrc2Obs1 ;
         AV63CROrc2Obs2 = A6525CROrc2Obs2 ;
         AV85CROrc2PreTabAtoVda = A5615CROrc2PreT ;
         AV76CROrc2CusOrg = A3816CROrc2CusO ;
         AV86CROrc2ProPro = A3825CROrc2ProP ;
         AV111CROrc2EstAtu = A7286CROrc2EstA ;
         // loadCommand is called only after every variable is set, so the loaded row reflects this
         // record in full.
         subSf1.loadCommand();
      }

      /// <summary>
      /// Only cursor 2 is closed here. Cursors 3 and 4 are closed inside the start event right
      /// after they are read.
      /// </summary>
      protected void closeCursors02( )
      {
         pr_default.close(2);
      }

      /// <summary>
      /// Hands the exit to E13V1FP2 and then checks returnInSub. Unlike the early exits in the
      /// events above, this path consults canCleanup but never calls cleanup.
      /// </summary>
      public override void GXExit( )
      {
         E13V1FP2();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
            }
            return;
         }
      }

   }

}
