/*
 * Sets up and drives a work panel whose grid (subSf1) lists the items of one movement, with item
 * count and cost totals. E13VBE2 positions the window, gets the movement key and user, reads
 * branch settings from cursor 1, and then hides or retitles grid columns and buttons from role
 * checks, a per-program flag array and two configuration lookups. E12VBE2 zeroes the totals, and
 * E11VBE2 adds each loaded row to them and fetches that row's commission data. E14VBE2 and E15VBE2
 * run the pcr15a processing (E15VBE2 runs pcr15d first) after an access or supervisor check. Every
 * external program is called through ClassLoader.Execute with the shared args array, and the
 * fields it changes are copied back only when the array length is still as sent.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class wcr02j2 : GXWorkpanel {
      protected void E13VBE2( )
      {
         eventNoLevelContext();
         AV70ALTURA = (long)(getHeight());
         AV71LARGURA = (long)(getWidth());
         this.args = new Object [] {"C",(long)AV70ALTURA,(long)AV71LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle ,base.context }, "execute", this.args);
         // Values are copied back only when the array still has three slots. Otherwise AV70ALTURA
         // and AV71LARGURA keep the panel's own height and width.
         if ( args!=null && args.Length == 3 )
         {
            AV70ALTURA = (long)args[1] ;
            AV71LARGURA = (long)args[2] ;
         }
         // Only a positive value in slot 1 moves the window, with slot 1 as the top and slot 2 as
         // the left. A zero or negative value leaves the window where it is.
         if ( AV70ALTURA > 0 )
         {
            setTop((int)(AV70ALTURA));
            setLeft((int)(AV71LARGURA));
         }
         // pcr10b fills in the movement key (company, branch, date, sequence). The fifth argument,
         // a decimal zero, is sent but never read back.
         this.args = new Object [] {AV17Ec,AV40CMFilCod,AV41CRMovDta,AV42CRMovSeq,(decimal)(0)} ;
         ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr10b", new Object[] {context ,remoteHandle ,base.context }, "execute", this.args);
         if ( args!=null && args.Length == 5 )
         {
            AV17Ec = (short)args[0] ;
            AV40CMFilCod = (short)args[1] ;
            AV41CRMovDta = (System.DateTime)args[2] ;
            AV42CRMovSeq = (int)args[3] ;
         }
         ((GUIObject) edtavEc).setValue((long)AV17Ec);
         ((GUIObject) edtavCmfilcod).setValue((long)AV40CMFilCod);
         edtavCrmovdta.setValue(AV41CRMovDta);
         ((GUIObject) edtavCrmovseq).setValue((long)AV42CRMovSeq);
         // evlavo14g supplies the user name and the user's function code, which the role checks
         // below rely on.
         this.args = new Object [] {AV17Ec,AV15UsuNom,AV53CMUsuFun} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo14g", new Object[] {context ,remoteHandle ,base.context }, "execute", this.args);
         if ( args!=null && args.Length == 3 )
         {
            AV17Ec = (short)args[0] ;
            AV15UsuNom = (string)args[1] ;
            AV53CMUsuFun = (string)args[2] ;
         }
         ((GUIObject) edtavEc).setValue((long)AV17Ec);
         ((GUIObject) edtavUsunom).setValue(AV15UsuNom);
         // Column 11 stays visible here only for the "SUPERVISOR" user or a user with function
         // "S". The AV34CMFilCli check at the end of this method can still hide it.
         if ( ( StringUtil.StrCmp(AV15UsuNom, "SUPERVISOR") != 0 ) && ( StringUtil.StrCmp(AV53CMUsuFun, "S") != 0 ) )
         {
            ((GXSubfileBase) subSf1).getColumn( 11).setGXVisible(0);
         }
         /* Using cursor W00BE3 */
         pr_default.execute(1, new Object[] {AV17Ec, AV18FilCod});
         // At most the first row of cursor 1 is read for (AV17Ec, AV18FilCod) before the break. If
         // the cursor returns status 101 with no row, AV34CMFilCli, AV35CMFilCRTipCarRec,
         // AV33CMFilAceNroSerPro and AV37CMEmpUsaPerComFix keep whatever values they held before.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A26CMFilCod = W00BE3_A26CMFilCod[0] ;
            A25CMEmpCod = W00BE3_A25CMEmpCod[0] ;
            A993CMFilCli = W00BE3_A993CMFilCli[0] ;
            A1871CMFilCRTip = W00BE3_A1871CMFilCRTip[0] ;
            A1894CMFilAceNr = W00BE3_A1894CMFilAceNr[0] ;
            A990CMEmpUsaPe = W00BE3_A990CMEmpUsaPe[0] ;
            A990CMEmpUsaPe = W00BE3_A990CMEmpUsaPe[0] ;
            AV34CMFilCli = A993CMFilCli;
            AV35CMFilCRTipCarRec = A1871CMFilCRTip;
            ((GUIObject) cmbavCmfilcrtipcarrec).setValue((long)AV35CMFilCRTipCarRec);
            AV33CMFilAceNroSerPro = A1894CMFilAceNr;
            AV37CMEmpUsaPerComFix = A990CMEmpUsaPe;
            ((GUIObject) cmbavCmempusapercomfix).setValue(AV37CMEmpUsaPerComFix);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed after its single read so that slot 1 can be executed again on a
         // later setup.
         pr_default.close(1);
         // Only an exact "N" hides and disables column 31 and hides bttBtf12. Flag slot 14 further
         // down can hide column 31 as well.
         if ( StringUtil.StrCmp(AV33CMFilAceNroSerPro, "N") == 0 )
         {
            ((GXSubfileBase) subSf1).getColumn( 31).setGXVisible(0);
            ((GXSubfileBase) subSf1).getColumn( 31).setEnabled(0);
            bttBtf12.setGXVisible(0);
         }
         // bttBtf7 is shown and enabled only for "S". Any other value, including an empty string,
         // hides and disables it.
         if ( StringUtil.StrCmp(AV21BTEliOK, "S") == 0 )
         {
            bttBtf7.setGXVisible(1);
            bttBtf7.setGXEnabled(1);
         }
         else
         {
            bttBtf7.setGXVisible(0);
            bttBtf7.setGXEnabled(0);
         }
         // Only function codes "S" and "G" keep the cost columns 12 and 13, label lblC01 and the
         // total field. Their width is also set to zero so the hidden columns take no space.
         if ( ( StringUtil.StrCmp(AV53CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV53CMUsuFun, "G") != 0 ) )
         {
            ((GXSubfileBase) subSf1).getColumn( 12).setGXVisible(0);
            ((GXSubfileBase) subSf1).getColumn( 13).setGXVisible(0);
            ((GXSubfileBase) subSf1).getColumn( 12).setWidth(0);
            ((GXSubfileBase) subSf1).getColumn( 13).setWidth(0);
            lblC01.setGXVisible(0);
            ((GUIObject) edtavTotcus).setVisible(0);
         }
         bttBtf6.setTooltip( "F6 - Imprime Recibo ( PCR08GG )");
         bttBtf7.setTooltip( "F7 - Devolver Produto ( PCR09B6 )");
         // evlavo39a receives this panel's program name and returns the flag array AV32CMPrgCmp,
         // which is read by position below.
         this.args = new Object [] {AV17Ec,"WCR02J2",AV32CMPrgCmp,AV15UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context ,remoteHandle ,base.context }, "execute", this.args);
         if ( args!=null && args.Length == 4 )
         {
            AV17Ec = (short)args[0] ;
            AV32CMPrgCmp = (String[])args[2] ;
            AV15UsuNom = (string)args[3] ;
         }
         ((GUIObject) edtavEc).setValue((long)AV17Ec);
         ((GUIObject) edtavUsunom).setValue(AV15UsuNom);
         // From here on, positions 0 to 22 of the returned array are read. The array must
         // therefore hold at least 23 entries after evlavo39a returns. Each entry equal to "N" hides
         // its own column or columns.
         if ( StringUtil.StrCmp(AV32CMPrgCmp[0], "N") == 0 )
         {
            ((GXSubfileBase) subSf1).getColumn( 21).setWidth(0);
            ((GXSubfileBase) subSf1).getColumn( 21).setEnabled(0);
            ((GXSubfileBase) subSf1).getColumn( 21).setGXVisible(0);
         }
         // Slot 1 hides the same cost columns as the function check above but leaves their width
         // as it is. Nothing later in this method shows a column again, so whichever check hides
         // it first decides.
         if ( StringUtil.StrCmp(AV32CMPrgCmp[1], "N") == 0 )
         {
            ((GXSubfileBase) subSf1).getColumn( 12).setGXVisible(0);
            ((GXSubfileBase) subSf1).getColumn( 13).setGXVisible(0);
            lblC01.setGXVisible(0);
            ((GUIObject) edtavTotcus).setVisible(0);
         }
         if ( StringUtil.StrCmp(AV32CMPrgCmp[2], "N") == 0 )
         {
            ((GXSubfileBase) subSf1).getColumn( 3).setGXVisible(0);
            ((GXSubfileBase) subSf1).getColumn( 3).setWidth(0);
         }
         if ( StringUtil.StrCmp(AV32CMPrgCmp[3], "N") == 0 )
         {
            ((GXSubfileBase) subSf1).getColumn( 4).setGXVisible(0);
            ((GXSubfileBase) subSf1).getColumn( 4).setWidth(0);
         }
         if ( StringUtil.StrCmp(AV32CMPrgCmp[4], "N") == 0 )
         {
            ((GXSubfileBase) subSf1).getColumn( 14).setGXVisible(0);
            ((GXSubfileBase) subSf1).getColumn( 14).setWidth(0);
         }
         if ( StringUtil.StrCmp(AV32CMPrgCmp[5], "N") == 0 )
         {
            ((GXSubfileBase) subSf1).getColumn( 15).setGXVisible(0);
            ((GXSubfileBase) subSf1).getColumn( 15).setWidth(0);
         }
         if ( StringUtil.StrCmp(AV32CMPrgCmp[6], "N") == 0 )
         {
            ((GXSubfileBase) subSf1).getColumn( 16).setGXVisible(0);
            ((GXSubfileBase) subSf1).getColumn( 16).setWidth(0);
         }
         if ( StringUtil.StrCmp(AV32CMPrgCmp[7], "N") == 0 )
         {
            ((GXSubfileBase) subSf1).getColumn( 18).setGXVisible(0);
            ((GXSubfileBase) subSf1).getColumn( 18).setWidth(0);
         }
         if ( StringUtil.StrCmp(AV32CMPrgCmp[8], "N") == 0 )
         {
            ((GXSubfileBase) subSf1).getColumn( 19).setGXVisible(0);
            ((GXSubfileBase) subSf1).getColumn( 19).setWidth(0);
         }
         if ( StringUtil.StrCmp(AV32CMPrgCmp[9], "N") == 0 )
         {
            ((GXSubfileBase) subSf1).getColumn( 25).setGXVisible(0);
            ((GXSubfileBase) subSf1).getColumn( 25).setWidth(0);
         }
         if ( StringUtil.StrCmp(AV32CMPrgCmp[10], "N") == 0 )
         {
            ((GXSubfileBase) subSf1).getColumn( 22).setGXVisible(0);
            ((GXSubfileBase) subSf1).getColumn( 22).setWidth(0);
         }
         // One flag can cover several columns: slot 11 hides columns 23 and 24, and slot 13 below
         // hides columns 27 through 30.
         if ( StringUtil.StrCmp(AV32CMPrgCmp[11], "N") == 0 )
         {
            ((GXSubfileBase) subSf1).getColumn( 24).setGXVisible(0);
            ((GXSubfileBase) subSf1).getColumn( 24).setWidth(0);
            ((GXSubfileBase) subSf1).getColumn( 23).setGXVisible(0);
            ((GXSubfileBase) subSf1).getColumn( 23).setWidth(0);
         }
         if ( StringUtil.StrCmp(AV32CMPrgCmp[12], "N") == 0 )
         {
            ((GXSubfileBase) subSf1).getColumn( 26).setGXVisible(0);
            ((GXSubfileBase) subSf1).getColumn( 26).setWidth(0);
         }
         if ( StringUtil.StrCmp(AV32CMPrgCmp[13], "N") == 0 )
         {
            ((GXSubfileBase) subSf1).getColumn( 27).setGXVisible(0);
            ((GXSubfileBase) subSf1).getColumn( 27).setWidth(0);
            ((GXSubfileBase) subSf1).getColumn( 28).setGXVisible(0);
            ((GXSubfileBase) subSf1).getColumn( 28).setWidth(0);
            ((GXSubfileBase) subSf1).getColumn( 29).setGXVisible(0);
            ((GXSubfileBase) subSf1).getColumn( 29).setWidth(0);
            ((GXSubfileBase) subSf1).getColumn( 30).setGXVisible(0);
            ((GXSubfileBase) subSf1).getColumn( 30).setWidth(0);
         }
         if ( StringUtil.StrCmp(AV32CMPrgCmp[14], "N") == 0 )
         {
            ((GXSubfileBase) subSf1).getColumn( 31).setGXVisible(0);
            ((GXSubfileBase) subSf1).getColumn( 31).setWidth(0);
         }
         if ( StringUtil.StrCmp(AV32CMPrgCmp[15], "N") == 0 )
         {
            ((GXSubfileBase) subSf1).getColumn( 32).setGXVisible(0);
            ((GXSubfileBase) subSf1).getColumn( 32).setWidth(0);
         }
         if ( StringUtil.StrCmp(AV32CMPrgCmp[16], "N") == 0 )
         {
            ((GXSubfileBase) subSf1).getColumn( 33).setGXVisible(0);
            ((GXSubfileBase) subSf1).getColumn( 33).setWidth(0);
         }
         if ( StringUtil.StrCmp(AV32CMPrgCmp[17], "N") == 0 )
         {
            ((GXSubfileBase) subSf1).getColumn( 35).setGXVisible(0);
            ((GXSubfileBase) subSf1).getColumn( 35).setWidth(0);
         }
         if ( StringUtil.StrCmp(AV32CMPrgCmp[18], "N") == 0 )
         {
            ((GXSubfileBase) subSf1).getColumn( 36).setGXVisible(0);
            ((GXSubfileBase) subSf1).getColumn( 36).setWidth(0);
         }
         if ( StringUtil.StrCmp(AV32CMPrgCmp[19], "N") == 0 )
         {
            ((GXSubfileBase) subSf1).getColumn( 40).setGXVisible(0);
            ((GXSubfileBase) subSf1).getColumn( 40).setWidth(0);
         }
         if ( StringUtil.StrCmp(AV32CMPrgCmp[20], "N") == 0 )
         {
            ((GXSubfileBase) subSf1).getColumn( 41).setGXVisible(0);
            ((GXSubfileBase) subSf1).getColumn( 41).setWidth(0);
         }
         if ( StringUtil.StrCmp(AV32CMPrgCmp[21], "N") == 0 )
         {
            ((GXSubfileBase) subSf1).getColumn( 43).setGXVisible(0);
            ((GXSubfileBase) subSf1).getColumn( 43).setWidth(0);
         }
         if ( StringUtil.StrCmp(AV32CMPrgCmp[22], "N") == 0 )
         {
            ((GXSubfileBase) subSf1).getColumn( 42).setGXVisible(0);
            ((GXSubfileBase) subSf1).getColumn( 42).setWidth(0);
         }
         // Slot 49 is set to "XX" before each evlavo07e call. This is because the array returned by
         // the first call is reused for the second. Without the reset, the second call would
         // receive the slot-49 value left by the first.
         AV80Vetor[49] = "XX";
         refreshArray("Vetor");
         this.args = new Object [] {AV17Ec,AV18FilCod,"MARIA_DB",AV80Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle ,base.context }, "execute", this.args);
         if ( args!=null && args.Length == 4 )
         {
            AV17Ec = (short)args[0] ;
            AV18FilCod = (short)args[1] ;
            AV80Vetor = (String[])args[3] ;
         }
         ((GUIObject) edtavEc).setValue((long)AV17Ec);
         ((GUIObject) edtavFilcod).setValue((long)AV18FilCod);
         // Slot 9 and slot 49 of the "MARIA_DB" result are trimmed and saved before the array is
         // sent again. If evlavo07e does not write slot 49, AV110TrocaPorWP reads "XX".
         AV109SalvarPorProcTRN = StringUtil.Trim( AV80Vetor[9]);
         AV110TrocaPorWP = StringUtil.Trim( AV80Vetor[49]);
         AV80Vetor[49] = "XX";
         refreshArray("Vetor");
         this.args = new Object [] {AV17Ec,AV18FilCod,"VDAFOTO",AV80Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle ,base.context }, "execute", this.args);
         if ( args!=null && args.Length == 4 )
         {
            AV17Ec = (short)args[0] ;
            AV18FilCod = (short)args[1] ;
            AV80Vetor = (String[])args[3] ;
         }
         ((GUIObject) edtavEc).setValue((long)AV17Ec);
         ((GUIObject) edtavFilcod).setValue((long)AV18FilCod);
         // Slot 45 of the "VDAFOTO" result picks the title of column 33. Because of the trim, " S"
         // also counts as "S" and also sets the width to 200. Any other value changes only the
         // title and keeps the current width.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV80Vetor[45]), "S") == 0 )
         {
            ((GXSubfileBase) subSf1).getColumn( 33).setTitle( "Usuário Vendeu o Produto (17)");
            ((GXSubfileBase) subSf1).getColumn( 33).setWidth(200);
         }
         else
         {
            ((GXSubfileBase) subSf1).getColumn( 33).setTitle( "Lote (17)");
         }
         AV43LctCDX = "S";
         // evlavo57a gets fourteen arguments. Slots 6 to 9 are sent as empty strings and are not
         // read back. Gx_msg comes back holding the logo image path used below, and AV56OK decides
         // whether setup continues.
         this.args = new Object [] {AV17Ec,AV18FilCod,AV16CMEmpNomFa,Gx_msg,AV116Pgmname,AV120Pgmdesc,"","","","",AV81UsaBD,AV56OK,AV31V1,AV15UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle ,base.context }, "execute", this.args);
         if ( args!=null && args.Length == 14 )
         {
            AV17Ec = (short)args[0] ;
            AV18FilCod = (short)args[1] ;
            AV16CMEmpNomFa = (string)args[2] ;
            Gx_msg = (string)args[3] ;
            AV116Pgmname = (string)args[4] ;
            AV120Pgmdesc = (string)args[5] ;
            AV81UsaBD = (string)args[10] ;
            AV56OK = (string)args[11] ;
            AV31V1 = (short)args[12] ;
            AV15UsuNom = (string)args[13] ;
         }
         ((GUIObject) edtavEc).setValue((long)AV17Ec);
         ((GUIObject) edtavFilcod).setValue((long)AV18FilCod);
         ((GUIObject) edtavCmempnomfa).setValue(AV16CMEmpNomFa);
         ((GUIObject) edtavPgmname).setValue(AV116Pgmname);
         ((GUIObject) edtavV1).setValue((long)AV31V1);
         ((GUIObject) edtavUsunom).setValue(AV15UsuNom);
         // An "N" ends setup here, running cleanup when canCleanup allows. The logo, the
         // AV54CfgAutPrg checkbox and the remaining column changes are then not applied.
         if ( StringUtil.StrCmp(AV56OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // The same path is used for the image control and for the URL in AV121Logotipo_GXI.
         // Gx_msg is then cleared so that later uses start from an empty string.
         imgavLogotipo.setBitmap( Gx_msg);
         AV121Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "" ;
         // The checkbox starts as "N" and hidden. E14VBE2 reads this value to choose its path.
         AV54CfgAutPrg = "N";
         ((GUIObject) chkavCfgautprg).setValue(AV54CfgAutPrg);
         ((GUIObject) chkavCfgautprg).setVisible(0);
         // A user with function "S" passes the outer test but not the inner one, so only
         // "SUPERVISOR" ever gets the checkbox shown.
         if ( ( StringUtil.StrCmp(AV15UsuNom, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV53CMUsuFun, "S") == 0 ) )
         {
            if ( StringUtil.StrCmp(AV15UsuNom, "SUPERVISOR") == 0 )
            {
               ((GUIObject) chkavCfgautprg).setVisible(1);
            }
         }
         ((GXSubfileBase) subSf1).getColumn( 5).setWidth(0);
         ((GXSubfileBase) subSf1).getColumn( 5).setEnabled(0);
         // lblLabelcontrol1 stays visible only when AV91CRMov2TrcOrg is exactly "S".
         if ( StringUtil.StrCmp(AV91CRMov2TrcOrg, "S") != 0 )
         {
            lblLabelcontrol1.setGXVisible(0);
         }
         // AV34CMFilCli comes from the cursor row read above. Any value other than 22 hides
         // columns 10 and 11 and sets their width to zero.
         if ( AV34CMFilCli != 22 )
         {
            ((GXSubfileBase) subSf1).getColumn( 11).setGXVisible(0);
            ((GXSubfileBase) subSf1).getColumn( 11).setWidth(0);
            ((GXSubfileBase) subSf1).getColumn( 10).setGXVisible(0);
            ((GXSubfileBase) subSf1).getColumn( 10).setWidth(0);
         }
      }

      /// <summary>
      /// Appends the current row variables to subSf1 as a new element while keeping the working row
      /// object the caller was using.
      /// </summary>
      public void loadToBuffer24( )
      {
         // The current working object is kept aside. The new instance is filled by
         // variablesToSubfile24 and added to the grid, so the stored element is a separate object
         // from the working row.
         subwcr02j2__sf1 obj24 = this.subwcr02j2__sf1;
         this.subwcr02j2__sf1 = new subwcr02j2__sf1( ) ;
         variablesToSubfile24( ) ;
         ((GXSubfileBase) subSf1).addElement((GXSubfileElement) this.subwcr02j2__sf1);
         // Restoring the saved reference lets the caller continue with the same working row after
         // the append.
         this.subwcr02j2__sf1 = obj24;
      }

      /// <summary>
      /// Handles one loaded row. It clears the row's display fields, adds the row to the running
      /// totals and copies its key attributes into the Aux variables before S112 and S122 run. Then
      /// it fetches the seller's commission data. Example: with AV28TotIte 2, AV29TotCus 10.50 and
      /// a row cost A2909CRMov4TotC of 3.25, the totals become 3 and 13.75.
      /// </summary>
      private void E11VBE2( )
      {
         AV58Sel = "";
         AV92CRMov4CorAux = "";
         AV79CRMov7Obs1 = "";
         AV28TotIte = (long)(AV28TotIte+1);
         AV29TotCus = (decimal)(AV29TotCus+(A2909CRMov4TotC));
         AV92CRMov4CorAux = "";
         AV96CMEmpCod = (short)(A25CMEmpCod);
         AV97CMFilCodAux = A26CMFilCod;
         AV98CRMovDtaAux = A2802CRMovDta;
         AV99CRMovSeqAux = A2803CRMovSeq;
         AV100CEProCodAux = A424CEProCod;
         AV101CRMov7Item = A2950CRMov4Ite;
         AV104CRMov4IDEPCN = A3084CRMov4IDEP;
         // If S112 or S122 sets returnInSub, the method returns before the commission lookup and
         // before loadCommand. This row's cost has already been added to the totals by then.
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // The seller is saved before evlavo01f runs, so AV102CRMov2Vend keeps the value read from
         // the row even if the call rewrites A2731CRMov2Vend.
         AV102CRMov2Vend = A2731CRMov2Vend;
         // evlavo01f takes company and seller and returns the commission percentage and commission
         // type into AV38CMUsuPerCom and AV39CMUsuTipCom.
         this.args = new Object [] {A25CMEmpCod,A2731CRMov2Vend,AV38CMUsuPerCom,AV39CMUsuTipCom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo01f", new Object[] {context ,remoteHandle ,base.context }, "execute", this.args);
         if ( args!=null && args.Length == 4 )
         {
            A25CMEmpCod = (short)args[0] ;
            A2731CRMov2Vend = (string)args[1] ;
            AV38CMUsuPerCom = (decimal)args[2] ;
            AV39CMUsuTipCom = (short)args[3] ;
         }
         AV43LctCDX = "N";
         subSf1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0, the grid's load cursor. Cursor 1 is closed inside E13VBE2 right after its
      /// read.
      /// </summary>
      protected void closeCursors24( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Zeroes both totals and shows the zero total. Without this reset, E11VBE2 keeps adding rows
      /// onto the previous counts.
      /// </summary>
      protected void E12VBE2( )
      {
         AV28TotIte = 0;
         AV29TotCus = 0;
         edtavTotcus.setValue(AV29TotCus);
      }

      /// <summary>
      /// Runs the pcr15a processing for the current movement key. When AV54CfgAutPrg is "S", it
      /// runs S132 instead and returns whether or not returnInSub was set, so no access check and
      /// no pcr15a happen on that path.
      /// </summary>
      protected void E14VBE2( )
      {
         eventLevelContext();
         AV55SGPrgNom = "PCR15A";
         if ( StringUtil.StrCmp(AV54CfgAutPrg, "S") == 0 )
         {
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
            return  ;
         }
         // evlavo07a checks the user's access to "PCR15A" and returns the result in AV25AcesOK. If
         // the returned array has another length, AV25AcesOK keeps its earlier value.
         this.args = new Object [] {AV17Ec,AV55SGPrgNom,AV15UsuNom,AV25AcesOK} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle ,base.context }, "execute", this.args);
         if ( args!=null && args.Length == 4 )
         {
            AV17Ec = (short)args[0] ;
            AV55SGPrgNom = (String)args[1] ;
            AV15UsuNom = (string)args[2] ;
            AV25AcesOK = (string)args[3] ;
         }
         ((GUIObject) edtavEc).setValue((long)AV17Ec);
         ((GUIObject) edtavUsunom).setValue(AV15UsuNom);
         // Only "S" runs pcr15a, shows the completion message and refreshes the panel. A denial
         // ends the event here with no message.
         if ( StringUtil.StrCmp(AV25AcesOK, "S") == 0 )
         {
            this.args = new Object [] {AV17Ec,AV18FilCod,AV42CRMovSeq,AV41CRMovDta,"S",AV15UsuNom} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr15a", new Object[] {context ,remoteHandle ,base.context }, "execute", this.args);
            if ( args!=null && args.Length == 6 )
            {
               AV17Ec = (short)args[0] ;
               AV18FilCod = (short)args[1] ;
               AV42CRMovSeq = (int)args[2] ;
               AV41CRMovDta = (System.DateTime)args[3] ;
               AV15UsuNom = (string)args[5] ;
            }
            ((GUIObject) edtavEc).setValue((long)AV17Ec);
            ((GUIObject) edtavFilcod).setValue((long)AV18FilCod);
            ((GUIObject) edtavCrmovseq).setValue((long)AV42CRMovSeq);
            edtavCrmovdta.setValue(AV41CRMovDta);
            ((GUIObject) edtavUsunom).setValue(AV15UsuNom);
            com.genexus.GXutil.msg( me(), "Processamento Terminado !!!");
            GXRefresh( ) ;
         }
      }

      /// <summary>
      /// Asks for a user through wcm0b and, only for "SUPERVISOR", runs pcr15d and then pcr15a on
      /// the current movement. Unlike E14VBE2, this path makes no evlavo07a access check.
      /// </summary>
      protected void E15VBE2( )
      {
         eventLevelContext();
         this.args = new Object [] {"N",AV36UsrNomAux,Gx_msg} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context ,remoteHandle ,base.context }, "execute", this.args);
         if ( args!=null && args.Length == 3 )
         {
            AV36UsrNomAux = (string)args[1] ;
            Gx_msg = (string)args[2] ;
         }
         // For any other user name, the message wcm0b returned in Gx_msg is shown, and nothing is
         // processed.
         if ( StringUtil.StrCmp(AV36UsrNomAux, "SUPERVISOR") != 0 )
         {
            com.genexus.GXutil.msg( me(), Gx_msg);
         }
         else
         {
            Gx_msg = "* A T E N Ç Ã O * No Programa a Seguir o Campo Promoção Aceita Branco ou S " + StringUtil.NewLine( ) + "Caso Coloque S o Valor da Comissão Sempre Sera o Informado no % Comissão !!!";
            com.genexus.GXutil.msg( me(), Gx_msg);
            // pcr15d runs first. pcr15a then receives the key values as pcr15d left them, because
            // those values are copied back between the two calls.
            this.args = new Object [] {AV17Ec,AV18FilCod,AV42CRMovSeq,AV41CRMovDta,AV15UsuNom} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr15d", new Object[] {context ,remoteHandle ,base.context }, "execute", this.args);
            if ( args!=null && args.Length == 5 )
            {
               AV17Ec = (short)args[0] ;
               AV18FilCod = (short)args[1] ;
               AV42CRMovSeq = (int)args[2] ;
               AV41CRMovDta = (System.DateTime)args[3] ;
               AV15UsuNom = (string)args[4] ;
            }
            ((GUIObject) edtavEc).setValue((long)AV17Ec);
            ((GUIObject) edtavFilcod).setValue((long)AV18FilCod);
            ((GUIObject) edtavCrmovseq).setValue((long)AV42CRMovSeq);
            edtavCrmovdta.setValue(AV41CRMovDta);
            ((GUIObject) edtavUsunom).setValue(AV15UsuNom);
            // This is the same pcr15a call as in E14VBE2, followed by a refresh but without the
            // completion message.
            this.args = new Object [] {AV17Ec,AV18FilCod,AV42CRMovSeq,AV41CRMovDta,"S",AV15UsuNom} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr15a", new Object[] {context ,remoteHandle ,base.context }, "execute", this.args);
            if ( args!=null && args.Length == 6 )
            {
               AV17Ec = (short)args[0] ;
               AV18FilCod = (short)args[1] ;
               AV42CRMovSeq = (int)args[2] ;
               AV41CRMovDta = (System.DateTime)args[3] ;
               AV15UsuNom = (string)args[5] ;
            }
            ((GUIObject) edtavEc).setValue((long)AV17Ec);
            ((GUIObject) edtavFilcod).setValue((long)AV18FilCod);
            ((GUIObject) edtavCrmovseq).setValue((long)AV42CRMovSeq);
            edtavCrmovdta.setValue(AV41CRMovDta);
            ((GUIObject) edtavUsunom).setValue(AV15UsuNom);
            GXRefresh( ) ;
         }
      }
   }

}
