/*
 * Holds the event handlers of the ttcp05a transaction screen, which drive the line grid subSf1 and
 * call external procedures loaded by name with ClassLoader.Execute. E12522 sets up the screen: it
 * positions the window, resolves company, branch and user values, reads per-program flags that
 * hide or disable grid columns, and may close the screen through cleanup. E25522 works on the
 * current grid line: it numbers new lines and pulls product data into them. E26522 opens a
 * follow-up dialog when the line cost differs from the product cost that E25522 fetched, and
 * E30522 copies the line's price and margin into screen variables. AV30Ec, AV35FilCod, AV17UsuNom,
 * AV90Simplificar and AV51AceDesPro are set by E12522 and read by the later handlers.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using System.Xml.Serialization;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcp05a : GXTransaction
	{
      #region GeneXus exported event: 
      protected void E12522( )
      {
         eventNoLevelContext();
         // The current height and width go out so that evlavo68a can hand back a new pair in the
         // same slots.
         AV88ALTURA = this.GetHeight();
         AV89LARGURA = this.GetWidth();
         args = new Object[] {"C", AV88ALTURA, AV89LARGURA} ;
         // Each ClassLoader.Execute call in this file follows one pattern: values go in through
         // the args array, and results are copied back only when the array is non-null and has the
         // length that was sent, so on any other outcome the variables keep their earlier values.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV88ALTURA = (long)(args[1]);
            AV89LARGURA = (long)(args[2]);
         }
         // A height above zero means a position came back, and slots 1 and 2 become the top and
         // left; zero or less leaves the window where it is, and the long values are narrowed to
         // int for the setters.
         if ( ( AV88ALTURA > 0 ) )
         {
            this.SetTop((int)(AV88ALTURA));
            this.SetLeft((int)(AV89LARGURA));
         }
         subSf1.getColumn(2).Visible = 0;
         bttBtf8.SetTooltip( "F8 - Incluir ( TTCE02A3 - TTCE02A1 )") ;
         // The company and branch codes from the record fields are the starting values that
         // evlavo56a may replace.
         AV30Ec = A25CMEmpCod;
         edtavEc.Value = AV30Ec;
         AV35FilCod = A26CMFilCod;
         edtavFilcod.Value = AV35FilCod;
         // Only slots 0, 1 and 3 are read back; the zero in slot 2 and the empty string in slot 4
         // are input only.
         args = new Object[] {AV30Ec, AV35FilCod, (short)(0), AV92CMEmpGrd, ""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo56a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV30Ec = (short)(args[0]);
            AV35FilCod = (short)(args[1]);
            AV92CMEmpGrd = (string)(args[3]);
         }
         edtavEc.Value = AV30Ec;
         edtavFilcod.Value = AV35FilCod;
         subSf1.getColumn(9).Enabled = 0;
         // The program code "TCP05A" goes out with the company, and evlavo39a fills AV46CMPrgCmp
         // and the user name that the checks below use.
         args = new Object[] {AV30Ec, "TCP05A", AV46CMPrgCmp, AV17UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV30Ec = (short)(args[0]);
            AV46CMPrgCmp = (string[])(args[2]);
            AV17UsuNom = (string)(args[3]);
         }
         edtavEc.Value = AV30Ec;
         edtavUsunom.Value = AV17UsuNom;
         // Each checked entry of AV46CMPrgCmp that compares unequal to a single space turns off
         // one set of controls; entries 1 to 9 and 11 are checked here, entry 10 is not, and a
         // blank entry leaves its controls as they are.
         if ( StringUtil.StrCmp(AV46CMPrgCmp[1], " ") != 0 )
         {
            chkavAcedespro.Enabled = 0;
         }
         if ( StringUtil.StrCmp(AV46CMPrgCmp[2], " ") != 0 )
         {
            subSf1.getColumn(4).Enabled = 0;
            subSf1.getColumn(4).Visible = 0;
         }
         if ( StringUtil.StrCmp(AV46CMPrgCmp[3], " ") != 0 )
         {
            subSf1.getColumn(22).Enabled = 0;
            subSf1.getColumn(22).Visible = 0;
            subSf1.getColumn(20).Enabled = 0;
            subSf1.getColumn(20).Visible = 0;
            subSf1.getColumn(21).Enabled = 0;
            subSf1.getColumn(21).Visible = 0;
            subSf1.getColumn(23).Enabled = 0;
            subSf1.getColumn(23).Visible = 0;
            subSf1.getColumn(25).Enabled = 0;
            subSf1.getColumn(25).Visible = 0;
            subSf1.getColumn(24).Enabled = 0;
            subSf1.getColumn(24).Visible = 0;
            subSf1.getColumn(26).Enabled = 0;
            subSf1.getColumn(26).Visible = 0;
         }
         if ( StringUtil.StrCmp(AV46CMPrgCmp[4], " ") != 0 )
         {
            subSf1.getColumn(18).Enabled = 0;
            subSf1.getColumn(18).Visible = 0;
            subSf1.getColumn(19).Enabled = 0;
            subSf1.getColumn(19).Visible = 0;
         }
         if ( StringUtil.StrCmp(AV46CMPrgCmp[5], " ") != 0 )
         {
            subSf1.getColumn(15).Enabled = 0;
            subSf1.getColumn(15).Visible = 0;
         }
         if ( StringUtil.StrCmp(AV46CMPrgCmp[6], " ") != 0 )
         {
            subSf1.getColumn(8).Enabled = 0;
            subSf1.getColumn(8).Visible = 0;
         }
         if ( StringUtil.StrCmp(AV46CMPrgCmp[7], " ") != 0 )
         {
            subSf1.getColumn(7).Enabled = 0;
            subSf1.getColumn(7).Visible = 0;
         }
         if ( StringUtil.StrCmp(AV46CMPrgCmp[8], " ") != 0 )
         {
            subSf1.getColumn(29).Enabled = 0;
            subSf1.getColumn(29).Visible = 0;
         }
         if ( StringUtil.StrCmp(AV46CMPrgCmp[9], " ") != 0 )
         {
            subSf1.getColumn(30).Enabled = 0;
            subSf1.getColumn(30).Visible = 0;
         }
         // Entry 11 also hides and disables the edtCPMov2VlrI field outside the grid, besides grid
         // column 11.
         if ( StringUtil.StrCmp(AV46CMPrgCmp[11], " ") != 0 )
         {
            subSf1.getColumn(11).Visible = 0;
            subSf1.getColumn(11).Enabled = 0;
            edtCPMov2VlrI.Visible = 0;
            edtCPMov2VlrI.Enabled = 0;
         }
         // AV47CfgAutPrg starts at "N" with its checkbox hidden, and only the user name
         // "SUPERVISOR" returned by evlavo39a makes the checkbox visible and usable; the later
         // evlavo57a call does not change this outcome because the check has already run.
         AV47CfgAutPrg = "N";
         chkavCfgautprg.Value = AV47CfgAutPrg;
         chkavCfgautprg.Visible = 0;
         if ( StringUtil.StrCmp(AV17UsuNom, "SUPERVISOR") == 0 )
         {
            chkavCfgautprg.Visible = 1;
            chkavCfgautprg.Enabled = 1;
         }
         // AV51AceDesPro is reset to "N" here, and E26522 only opens its dialogs while it is still
         // "N".
         AV50Retornar = "N";
         AV51AceDesPro = "N";
         chkavAcedespro.Value = AV51AceDesPro;
         this.setFocus(subSf1);
         // evlavo47a returns the value shown in the cmbavCmfialot combo.
         args = new Object[] {AV30Ec, AV35FilCod, AV59CMFIALot} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo47a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV30Ec = (short)(args[0]);
            AV35FilCod = (short)(args[1]);
            AV59CMFIALot = (string)(args[2]);
         }
         edtavEc.Value = AV30Ec;
         edtavFilcod.Value = AV35FilCod;
         cmbavCmfialot.Value = AV59CMFIALot;
         // A1623CMEmpCPLct equal to "N" hides both the F8 button and its label; any other value
         // leaves them visible.
         if ( StringUtil.StrCmp(A1623CMEmpCPLct, "N") == 0 )
         {
            bttBtf8.Visible = 0;
            lblTxtf8.Visible = 0;
         }
         // Slots 6 to 10 are empty inputs that are not read back, while slot 3 returns the logo
         // path in Gx_msg and slot 11 the AV23OK flag checked below.
         args = new Object[] {AV30Ec, AV35FilCod, AV31CMEmpNomFa, Gx_msg, AV117Pgmname, AV119Pgmdesc, "", "", "", "", "", AV23OK, AV36V1, AV17UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV30Ec = (short)(args[0]);
            AV35FilCod = (short)(args[1]);
            AV31CMEmpNomFa = (string)(args[2]);
            Gx_msg = (string)(args[3]);
            AV117Pgmname = (string)(args[4]);
            AV119Pgmdesc = (string)(args[5]);
            AV23OK = (string)(args[11]);
            AV36V1 = (short)(args[12]);
            AV17UsuNom = (string)(args[13]);
         }
         edtavEc.Value = AV30Ec;
         edtavFilcod.Value = AV35FilCod;
         edtavCmempnomfa.Value = AV31CMEmpNomFa;
         edtavPgmname.Value = AV117Pgmname;
         edtavV1.Value = AV36V1;
         edtavUsunom.Value = AV17UsuNom;
         // An "N" from evlavo57a closes the screen through cleanup, and nothing after this point
         // runs, so the logo and company settings are only loaded for a session that passed this
         // check.
         if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg still holds the path from evlavo57a, which is set as the logo bitmap and
            // converted to a URL before Gx_msg is cleared for other use.
            imgavLogotipo.Bitmap = (string)(Gx_msg);
            AV120Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // "XX" is written into slot 49 before each evlavo07e call, so the same marker goes out on
            // both the CONTASPAGAR call and the TCP05B call.
            AV75Vetor[49] = "XX";
            refreshArray("Vetor");
            args = new Object[] {AV30Ec, AV35FilCod, "CONTASPAGAR", AV75Vetor} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV30Ec = (short)(args[0]);
               AV35FilCod = (short)(args[1]);
               AV75Vetor = (string[])(args[3]);
            }
            edtavEc.Value = AV30Ec;
            edtavFilcod.Value = AV35FilCod;
            // AV90Simplificar is taken from entry 36 of the CONTASPAGAR result, trimmed, and is
            // also read by E26522, which skips all of its work when it is "S".
            AV90Simplificar = StringUtil.Trim( AV75Vetor[36]);
            if ( StringUtil.StrCmp(AV90Simplificar, "S") == 0 )
            {
               // In this simplified mode the columns are only hidden and not disabled, unlike the
               // AV46CMPrgCmp checks above.
               subSf1.getColumn(4).Visible = 0;
               subSf1.getColumn(10).Visible = 0;
               subSf1.getColumn(11).Visible = 0;
               subSf1.getColumn(12).Visible = 0;
               subSf1.getColumn(13).Visible = 0;
               subSf1.getColumn(14).Visible = 0;
               subSf1.getColumn(15).Visible = 0;
               subSf1.getColumn(16).Visible = 0;
               subSf1.getColumn(17).Visible = 0;
               subSf1.getColumn(18).Visible = 0;
               subSf1.getColumn(19).Visible = 0;
               subSf1.getColumn(20).Visible = 0;
               subSf1.getColumn(21).Visible = 0;
               subSf1.getColumn(22).Visible = 0;
               subSf1.getColumn(23).Visible = 0;
               subSf1.getColumn(25).Visible = 0;
               subSf1.getColumn(24).Visible = 0;
               subSf1.getColumn(26).Visible = 0;
               subSf1.getColumn(27).Visible = 0;
               subSf1.getColumn(28).Visible = 0;
               subSf1.getColumn(29).Visible = 0;
               subSf1.getColumn(30).Visible = 0;
            }
            AV75Vetor[49] = "XX";
            refreshArray("Vetor");
            // The TCP05B call replaces AV75Vetor, so entries 10 and 12 below come from this second
            // result and not from the CONTASPAGAR one.
            args = new Object[] {AV30Ec, AV35FilCod, "TCP05B", AV75Vetor} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV30Ec = (short)(args[0]);
               AV35FilCod = (short)(args[1]);
               AV75Vetor = (string[])(args[3]);
            }
            edtavEc.Value = AV30Ec;
            edtavFilcod.Value = AV35FilCod;
            // Entry 10 maps onto the two flags as follows: "S" gives both "S", "Y" gives CusPro
            // "N" and TotCus "S", and any other value, blank included, gives CusPro "S" and TotCus
            // "N".
            if ( StringUtil.StrCmp(AV75Vetor[10], "S") == 0 )
            {
               AV77Ace_CPMov4CusPro = "S";
               AV76Ace_CPMov4TotCus = "S";
            }
            else
            {
               if ( StringUtil.StrCmp(AV75Vetor[10], "Y") == 0 )
               {
                  AV77Ace_CPMov4CusPro = "N";
                  AV76Ace_CPMov4TotCus = "S";
               }
               else
               {
                  AV77Ace_CPMov4CusPro = "S";
                  AV76Ace_CPMov4TotCus = "N";
               }
            }
            // AV79Buscar_Custo keeps entry 12 of the TCP05B result as it is, without trimming.
            AV79Buscar_Custo = AV75Vetor[12];
         }
      }

      protected void E25522( )
      {
         // The level context set here is undone by eventLevelResetContext at the end of the
         // method.
         eventLevelContext();
         // Only a line whose item number is still zero gets numbered, so lines already numbered
         // keep their numbers. AV113CPMov4Ite goes up by one on each new line, for example the
         // third new line in a session starts at 3 before evlavo08d3 works out the final number.
         if ( A2666CPMov4Ite == 0 )
         {
            AV113CPMov4Ite = (int)(AV113CPMov4Ite+1);
            // Both counters are passed as decimals, and Convert.ToInt32 rounds the returned
            // decimals to whole numbers when they are read back.
            args = new Object[] {(decimal)(AV113CPMov4Ite), (decimal)(A2666CPMov4Ite)} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV113CPMov4Ite = Convert.ToInt32(args[0]);
               A2666CPMov4Ite = Convert.ToInt32(args[1]);
            }
            // While the grid is loading, the new number stays only in A2666CPMov4Ite; otherwise it
            // is written into the current row and the row is refreshed. The mustRepaint flag then
            // makes repaint run once and clears itself again.
            if ( ! subSf1.isLoading() )
            {
               ((subttcp05a__sf1)(subSf1.getCurrentElement())).setCPMov4Ite(A2666CPMov4Ite);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
         // A product code of zero skips both product lookups, so the line keeps its current NCM,
         // description and price.
         if ( A424CEProCod != 0 )
         {
            // pce16e gets the product and branch and returns the earlier stock entry, the
            // AV49CEProPAg and AV54CEProCon flags, the margin and the NCM; slots 8 to 12 are
            // inputs only and are not read back.
            args = new Object[] {AV30Ec, AV69CEProCod, AV35FilCod, AV43CPMov4EstAntEnt, AV49CEProPAg, AV54CEProCon, AV66CEProMrg1Atu, A2658CPMov4NCM, "", new decimal(0), new decimal(0), new decimal(0), new decimal(0)} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 13 ) )
            {
               AV30Ec = (short)(args[0]);
               AV69CEProCod = (long)(args[1]);
               AV35FilCod = (short)(args[2]);
               AV43CPMov4EstAntEnt = (decimal)(args[3]);
               AV49CEProPAg = (string)(args[4]);
               AV54CEProCon = (string)(args[5]);
               AV66CEProMrg1Atu = (decimal)(args[6]);
               A2658CPMov4NCM = (int)(args[7]);
            }
            edtavEc.Value = AV30Ec;
            edtavCeprocod.Value = AV69CEProCod;
            edtavFilcod.Value = AV35FilCod;
            if ( ! subSf1.isLoading() )
            {
               ((subttcp05a__sf1)(subSf1.getCurrentElement())).setCPMov4NCM(A2658CPMov4NCM);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            // pce16a returns the description and price that go into the line, and also
            // AV20CEPro1Cus and AV41CEProReaPr, which E26522 compares against the line cost.
            args = new Object[] {AV30Ec, AV69CEProCod, AV18CPMov4CodB, A2631CPMov4ProD, AV63CEProFab, A2633CPMov4ProP, AV20CEPro1Cus, AV78CEProCusUti, AV33CEProCor, AV34CEProNro, AV41CEProReaPr, AV53CEProPreGel} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 12 ) )
            {
               AV30Ec = (short)(args[0]);
               AV69CEProCod = (long)(args[1]);
               AV18CPMov4CodB = (long)(args[2]);
               A2631CPMov4ProD = (string)(args[3]);
               AV63CEProFab = (string)(args[4]);
               A2633CPMov4ProP = (decimal)(args[5]);
               AV20CEPro1Cus = (decimal)(args[6]);
               AV78CEProCusUti = (decimal)(args[7]);
               AV33CEProCor = (string)(args[8]);
               AV34CEProNro = (string)(args[9]);
               AV41CEProReaPr = (string)(args[10]);
               AV53CEProPreGel = (decimal)(args[11]);
            }
            edtavEc.Value = AV30Ec;
            edtavCeprocod.Value = AV69CEProCod;
            // Description and price each mark the row for repaint, but the grid repaints once for
            // both.
            if ( ! subSf1.isLoading() )
            {
               ((subttcp05a__sf1)(subSf1.getCurrentElement())).setCPMov4ProD(A2631CPMov4ProD);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcp05a__sf1)(subSf1.getCurrentElement())).setCPMov4ProP(A2633CPMov4ProP);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
         eventLevelResetContext();
      }

      protected void E26522( )
      {
         eventLevelContext();
         // With AV90Simplificar at "S" nothing here runs. Otherwise a dialog opens only when
         // AV16CMEmpCPPre is "S", the line cost A2628CPMov4CusP differs from AV20CEPro1Cus,
         // AV41CEProReaPr is not "S" and AV51AceDesPro is still "N"; the two branches differ in
         // A692CMFilUsaTa, so for a given value of it only one of them matches.
         if ( StringUtil.StrCmp(AV90Simplificar, "S") != 0 )
         {
            // Example: a line cost of 10.50 against a product cost of 9.80, with A692CMFilUsaTa
            // and AV49CEProPAg both "N" and the other flags as required, opens wcp07a; equal costs
            // open neither dialog.
            if ( StringUtil.StrCmp(AV16CMEmpCPPre, "S") == 0 && A2628CPMov4CusP != AV20CEPro1Cus && StringUtil.StrCmp(AV41CEProReaPr, "S") != 0 && StringUtil.StrCmp(A692CMFilUsaTa, "S") != 0 && StringUtil.StrCmp(AV49CEProPAg, "S") != 0 && StringUtil.StrCmp(AV51AceDesPro, "N") == 0 )
            {
               // wcp07a takes its arguments by ref, and of the line fields it updates, only
               // quantity, new price and margin are written back into the grid row below.
               new wcp07a(context, remoteHandle, base.context).execute( ref  AV30Ec, ref  AV35FilCod, ref  AV31CMEmpNomFa, ref  AV69CEProCod, ref  AV37CusPro, ref  A2636CPMov4ProQ, ref  A2656CPMov4NovP, ref  A2634CPMov4Pro1, ref  A2635CPMov4Pro2, ref  A2644CPMov4PreG, ref  A2657CPMov4Mrg, ref  AV17UsuNom) ;
               edtavEc.Value = AV30Ec;
               edtavFilcod.Value = AV35FilCod;
               edtavCmempnomfa.Value = AV31CMEmpNomFa;
               edtavCeprocod.Value = AV69CEProCod;
               if ( ! subSf1.isLoading() )
               {
                  ((subttcp05a__sf1)(subSf1.getCurrentElement())).setCPMov4ProQ(A2636CPMov4ProQ);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subttcp05a__sf1)(subSf1.getCurrentElement())).setCPMov4NovP(A2656CPMov4NovP);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subttcp05a__sf1)(subSf1.getCurrentElement())).setCPMov4Mrg(A2657CPMov4Mrg);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavUsunom.Value = AV17UsuNom;
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
            // This branch is for A692CMFilUsaTa at "S" and, unlike the one above, does not look at
            // AV49CEProPAg.
            if ( StringUtil.StrCmp(AV16CMEmpCPPre, "S") == 0 && A2628CPMov4CusP != AV20CEPro1Cus && StringUtil.StrCmp(AV41CEProReaPr, "S") != 0 && StringUtil.StrCmp(A692CMFilUsaTa, "S") == 0 && StringUtil.StrCmp(AV51AceDesPro, "N") == 0 )
            {
               // Slots 5 and 6 are zero inputs that are not read back, and nothing from ttce02j is
               // written into the grid row.
               args = new Object[] {AV30Ec, AV35FilCod, AV31CMEmpNomFa, AV69CEProCod, AV37CusPro, new decimal(0), new decimal(0), AV36V1, AV17UsuNom} ;
               ClassLoader.Execute("fldcetrn", "GeneXus.Programs.ttce02j", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 9 ) )
               {
                  AV30Ec = (short)(args[0]);
                  AV35FilCod = (short)(args[1]);
                  AV31CMEmpNomFa = (string)(args[2]);
                  AV69CEProCod = (long)(args[3]);
                  AV37CusPro = (decimal)(args[4]);
                  AV36V1 = (short)(args[7]);
                  AV17UsuNom = (string)(args[8]);
               }
               edtavEc.Value = AV30Ec;
               edtavFilcod.Value = AV35FilCod;
               edtavCmempnomfa.Value = AV31CMEmpNomFa;
               edtavCeprocod.Value = AV69CEProCod;
               edtavV1.Value = AV36V1;
               edtavUsunom.Value = AV17UsuNom;
            }
         }
         eventLevelResetContext();
      }

      protected void E30522( )
      {
         eventLevelContext();
         // The selected line's price, new price and margin are copied into screen variables so
         // that the form fields show the values of that line.
         AV55CEProPre1Tab = A2633CPMov4ProP;
         edtavCepropre1tab.Value = AV55CEProPre1Tab;
         AV60CPMov4ProPre1Tab = A2656CPMov4NovP;
         edtavCpmov4propre1tab.Value = AV60CPMov4ProPre1Tab;
         AV67CPMov4Mrg = A2657CPMov4Mrg;
         edtavCpmov4mrg.Value = AV67CPMov4Mrg;
      }

		#endregion
	}
}
