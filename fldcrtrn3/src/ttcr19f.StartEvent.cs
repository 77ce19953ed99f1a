/*
 * Runs the start-up and user events of a GeneXus transaction form whose rows are shown in the grid
 * subSf1. E117V2 prepares the form by calling external programs by name through
 * ClassLoader.Execute for window position, company and user data, permission flags and a settings
 * array, then sets controls from the results. The other handlers react to header fields or grid
 * rows, calling one external program each and copying its outputs back only when the args array
 * returns with the expected length. AV9Ec, AV10FilCod, AV8CMEmpNomFa and AV7UsuNom are passed to
 * most of these calls and redisplayed after them. Grid cells are changed through one pattern:
 * write to the current element only while the grid is not loading, refresh the selected line, set
 * subSf1_mustRepaint, then repaint once and clear the flag.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcr19f : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Sets up the form's state; every later handler relies on the values it stores, such as
      /// AV58ModTela and AV26PreVisPrz.
      /// </summary>
      protected void E117V2( )
      {
         eventNoLevelContext ();
         // The current height and width go to evlavo68a with mode "C", and that program may
         // replace them in the args array.
         AV56ALTURA = (long)( getHeight()) ;
         AV57LARGURA = (long)( getWidth()) ;
         args = new Object [] {(string)"C",(long)AV56ALTURA,(long)AV57LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context},"execute", args);
         // Outputs are read back only when the array is non-null and still has 3 elements;
         // otherwise the values taken from the form are kept.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            this.AV56ALTURA = (long)((long)args[1]);
            this.AV57LARGURA = (long)((long)args[2]);
         }
         // The returned first value is used as the top and the second as the left, and only when
         // the first is above zero, so a returned 0 leaves the window where it is.
         if ( AV56ALTURA > 0 )
         {
            setTop((int)(AV56ALTURA));
            setLeft((int)(AV57LARGURA));
         }
         // The record's company and branch codes become the working values, which are cast to
         // short for the calls below.
         AV9Ec = A25CMEmpCod;
         edtavEc.setValue((long)(AV9Ec));
         AV10FilCod = A26CMFilCod;
         edtavFilcod.setValue((long)(AV10FilCod));
         // Positions 6 to 10 are passed as empty strings and never read back; only positions 0 to
         // 5 and 11 to 13 are copied out after the call.
         args = new Object [] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(string)Gx_msg,(string)AV72Pgmname,(string)AV74Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV49OK,(short)AV16V1,(string)AV7UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context},"execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            this.AV9Ec = (short)((short)args[0]);
            this.AV10FilCod = (short)((short)args[1]);
            this.AV8CMEmpNomFa = (string)((string)args[2]);
            this.Gx_msg = (string)((string)args[3]);
            this.AV72Pgmname = (string)((string)args[4]);
            this.AV74Pgmdesc = (string)((string)args[5]);
            this.AV49OK = (string)((string)args[11]);
            this.AV16V1 = (short)((short)args[12]);
            this.AV7UsuNom = (string)((string)args[13]);
         }
         edtavEc.setValue((long)(AV9Ec));
         edtavFilcod.setValue((long)(AV10FilCod));
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         edtavPgmname.setValue(AV72Pgmname);
         edtavV1.setValue((long)(AV16V1));
         edtavUsunom.setValue(AV7UsuNom);
         // A returned AV49OK of "N" ends start-up here, so none of the controls below are set up;
         // cleanup runs only when canCleanup allows it.
         if ( StringUtil.StrCmp(AV49OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = (bool) (true);
               cleanup();
            }
            return  ;
         }
         // Gx_msg is used here as the logo path: the image control gets it directly and
         // AV75Logotipo_GXI gets its URL form from GXDbFile.PathToUrl.
         imgavLogotipo.setBitmap( Gx_msg);
         AV75Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         // Gx_msg held the logo path returned by evlavo57a. It is cleared after use so that the value
         // is not later shown as a message.
         Gx_msg = "";
         AV11Data = Gx_date;
         AV20Cont = 0;
         // Grid column 2 is both disabled and hidden from the start.
         subSf1.getColumn(2).setEnabled( 0);
         subSf1.getColumn(2).setGXVisible( 0);
         // evlavo39a fills AV22CMPrgCmp for the name "TCR19A"; the checks below read positions 6
         // and 11, so the returned array must have at least 12 entries.
         args = new Object [] {(short)AV9Ec,(string)"TCR19A",(string[])AV22CMPrgCmp,(string)AV7UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context ,remoteHandle, base.context},"execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            this.AV9Ec = (short)((short)args[0]);
            this.AV22CMPrgCmp = (string[])((string[])args[2]);
            this.AV7UsuNom = (string)((string)args[3]);
         }
         edtavEc.setValue((long)(AV9Ec));
         edtavUsunom.setValue(AV7UsuNom);
         // A flag of "N" at position 6 hides the two labels and the two edit fields tied to them.
         if ( StringUtil.StrCmp(AV22CMPrgCmp[6], "N") == 0 )
         {
            lblC07a.setGXVisible(0);
            lblC07b.setGXVisible(0);
            edtavCrmovdta.setVisible(0);
            edtavCrmov4vlratovda.setVisible(0);
         }
         // A flag of "N" at position 11 hides grid column 11 and blocks editing in it.
         if ( StringUtil.StrCmp(AV22CMPrgCmp[11], "N") == 0 )
         {
            subSf1.getColumn(11).setGXVisible( 0);
            subSf1.getColumn(11).setEnabled( 0);
         }
         // With A684CMFilPrcAc at zero the checkbox is hidden and AV26PreVisPrz is a single space;
         // any other value shows and enables it with "P". AV26PreVisPrz is later passed to pce16g
         // in E207V2.
         if ( A684CMFilPrcAc == Convert.ToDecimal( 0) )
         {
            chkavPrevisprz.setVisible(0);
            AV26PreVisPrz = " ";
            chkavPrevisprz.setValue(AV26PreVisPrz);
         }
         else
         {
            chkavPrevisprz.setVisible(1);
            AV26PreVisPrz = "P";
            chkavPrevisprz.setValue(AV26PreVisPrz);
            chkavPrevisprz.setEnabled(1);
         }
         // The price-table combo starts at table 1.
         AV33PreTab = 1;
         cmbavPretab.setValue((long)(AV33PreTab));
         // Position 49 is set before the call to evlavo07e. The fields used afterwards come back at
         // positions 3, 8, 9, 12 and 14, so the array must be at least 50 long.
         AV44Vetor[49] = "XX";
         this.refreshArray("Vetor");
         args = new Object [] {(short)AV9Ec,(short)AV10FilCod,(string)"ORÇAMENTO",(string[])AV44Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, base.context},"execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            this.AV9Ec = (short)((short)args[0]);
            this.AV10FilCod = (short)((short)args[1]);
            this.AV44Vetor = (string[])((string[])args[3]);
         }
         edtavEc.setValue((long)(AV9Ec));
         edtavFilcod.setValue((long)(AV10FilCod));
         // Only positions 3, 8, 9, 12 and 14 of the returned array are read. Position 8 is parsed
         // as a number with "." as decimal point, and position 14 becomes AV58ModTela, which
         // E147V2 uses to choose a program.
         AV52Path_Fotos = AV44Vetor[3];
         AV46CMFilProModTel = (short)(NumberUtil.Val( AV44Vetor[8], "."));
         AV43SenMudPre = AV44Vetor[9];
         AV48TotOrc_TotPro = AV44Vetor[12];
         AV58ModTela = AV44Vetor[14];
         // AV42Liberado starts at "N" and AV69CROrc1Cli starts empty; E197V2 and E137V2 fill
         // AV69CROrc1Cli later.
         AV42Liberado = "N";
         AV69CROrc1Cli = "";
      }

      /// <summary>
      /// Keeps the last non-empty client value: AV69CROrc1Cli is overwritten only when
      /// A3783CROrc1Cli differs from the empty string, so a blank entry does not erase it.
      /// </summary>
      protected void E197V2( )
      {
         eventLevelContext ();
         if ( StringUtil.StrCmp(A3783CROrc1Cli, "") != 0 )
         {
            AV69CROrc1Cli = A3783CROrc1Cli;
         }
      }

      /// <summary>
      /// Runs only for rows with a discount above zero: pce16g supplies the row's table price, the
      /// discount is taken off, and evlavo08d8 turns the result into the row's A3814CROrc2Pre1.
      /// </summary>
      protected void E207V2( )
      {
         eventLevelContext ();
         if ( A3811CROrc2PrcD > Convert.ToDecimal( 0) )
         {
            // Along with the codes, pce16g gets mode "E", the AV26PreVisPrz setting and
            // AV27CMFilPrcAcrVdaPrz; it may return a changed product code, price, setting and
            // rate.
            args = new Object [] {(short)AV9Ec,(short)AV10FilCod,(long)A3828CROrc2ProC,(string)"",(string)"",(decimal)AV23CROrc2Pre1Tab,(decimal)0,(decimal)0,(string)"E",(string)"N",(string)AV26PreVisPrz,(decimal)AV27CMFilPrcAcrVdaPrz,(string)"",(decimal)0,(string)"",(string)"",(decimal)0} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16g", new Object[] {context ,remoteHandle, base.context},"execute", args);
            if ( ( args != null ) && ( args.Length == 17 ) )
            {
               this.AV9Ec = (short)((short)args[0]);
               this.AV10FilCod = (short)((short)args[1]);
               this.A3828CROrc2ProC = (long)((long)args[2]);
               this.AV23CROrc2Pre1Tab = (decimal)((decimal)args[5]);
               this.AV26PreVisPrz = (string)((string)args[10]);
               this.AV27CMFilPrcAcrVdaPrz = (decimal)((decimal)args[11]);
            }
            edtavEc.setValue((long)(AV9Ec));
            edtavFilcod.setValue((long)(AV10FilCod));
            // Cells are written only when the grid is not loading, so filling the grid does not
            // run these updates on rows.
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19f__sf1)(subSf1.getCurrentElement())).setCROrc2ProC(A3828CROrc2ProC);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            chkavPrevisprz.setValue(AV26PreVisPrz);
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            // The discount is a percentage of the table price: with AV23CROrc2Pre1Tab at 200 and
            // A3811CROrc2PrcD at 10, the value becomes 200 - 200 * 0.10 = 180.
            AV23CROrc2Pre1Tab = AV23CROrc2Pre1Tab - ( AV23CROrc2Pre1Tab * ( A3811CROrc2PrcD / (decimal)(100) )) ;
            args = new Object [] {(decimal)AV23CROrc2Pre1Tab,(decimal)A3814CROrc2Pre1} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d8", new Object[] {context ,remoteHandle, base.context},"execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               this.AV23CROrc2Pre1Tab = (decimal)((decimal)args[0]);
               this.A3814CROrc2Pre1 = (decimal)((decimal)args[1]);
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19f__sf1)(subSf1.getCurrentElement())).setCROrc2Pre1(A3814CROrc2Pre1);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
         // Matches the eventLevelContext call at the start; it is reached on both branches.
         eventLevelResetContext();
      }

      /// <summary>
      /// Lets the user pick a client through wcr02e7, but only when the client field is blank; the
      /// text is trimmed first, so a field of spaces counts as blank, and a filled field only shows
      /// an error message.
      /// </summary>
      protected void E137V2( )
      {
         eventLevelContext ();
         if ( ! string.IsNullOrEmpty( StringUtil.RTrim( A3783CROrc1Cli)) )
         {
            com.genexus.GXutil.msg(this.me(), "* E R R O * Somente Permitido F2 com o Campo Cliente em Branco !!!");
         }
         else
         {
            args = new Object [] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(long)A3785CROrc1CliC,(string)A3783CROrc1Cli,(short)AV16V1,(string)AV7UsuNom} ;
            ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02e7", new Object[] {context ,remoteHandle, base.context},"execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               this.AV9Ec = (short)((short)args[0]);
               this.AV10FilCod = (short)((short)args[1]);
               this.AV8CMEmpNomFa = (string)((string)args[2]);
               this.A3785CROrc1CliC = (long)((long)args[3]);
               this.A3783CROrc1Cli = (string)((string)args[4]);
               this.AV16V1 = (short)((short)args[5]);
               this.AV7UsuNom = (string)((string)args[6]);
            }
            edtavEc.setValue((long)(AV9Ec));
            edtavFilcod.setValue((long)(AV10FilCod));
            edtavCmempnomfa.setValue(AV8CMEmpNomFa);
            edtCROrc1CliC.setValue(A3785CROrc1CliC);
            edtCROrc1Cli.setValue(A3783CROrc1Cli);
            edtavV1.setValue((long)(AV16V1));
            edtavUsunom.setValue(AV7UsuNom);
            // A returned client code above 1 locks the client name field and stores the name in
            // AV69CROrc1Cli; codes 0 and 1 leave the field editable.
            if ( A3785CROrc1CliC > 1 )
            {
               edtCROrc1Cli.setEnabled(0);
               AV69CROrc1Cli = A3783CROrc1Cli;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Calls wcp02e1 with mode "A" and the current A3977CROrc1AutC, shows the code it returns and
      /// moves focus to that field so the user can continue there.
      /// </summary>
      protected void E157V2( )
      {
         eventLevelContext ();
         args = new Object [] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(long)A3977CROrc1AutC,(string)"",(string)"A",(string)AV7UsuNom} ;
         ClassLoader.Execute("fldcp","GeneXus.Programs.wcp02e1", new Object[] {context ,remoteHandle, base.context},"execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            this.AV9Ec = (short)((short)args[0]);
            this.AV10FilCod = (short)((short)args[1]);
            this.AV8CMEmpNomFa = (string)((string)args[2]);
            this.A3977CROrc1AutC = (long)((long)args[3]);
            this.AV7UsuNom = (string)((string)args[6]);
         }
         edtavEc.setValue((long)(AV9Ec));
         edtavFilcod.setValue((long)(AV10FilCod));
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         edtCROrc1AutC.setValue(A3977CROrc1AutC);
         edtavUsunom.setValue(AV7UsuNom);
         this.setFocus((com.genexus.ui.IFocusableControl)edtCROrc1AutC);
         eventLevelResetContext();
      }

      /// <summary>
      /// Looks up a product through wce08n and writes the returned product code into the current
      /// grid row.
      /// </summary>
      protected void E187V2( )
      {
         eventLevelContext ();
         // AV37CPCliCOd is reset to 0 on every call, so an earlier result is never passed in
         // again.
         AV37CPCliCOd = 0;
         args = new Object [] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(long)AV37CPCliCOd,(long)A3828CROrc2ProC,(string)AV38CPMov4Ref,(string)AV7UsuNom} ;
         ClassLoader.Execute("fldcewp","GeneXus.Programs.wce08n", new Object[] {context ,remoteHandle, base.context},"execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            this.AV9Ec = (short)((short)args[0]);
            this.AV10FilCod = (short)((short)args[1]);
            this.AV8CMEmpNomFa = (string)((string)args[2]);
            this.AV37CPCliCOd = (long)((long)args[3]);
            this.A3828CROrc2ProC = (long)((long)args[4]);
            this.AV38CPMov4Ref = (string)((string)args[5]);
            this.AV7UsuNom = (string)((string)args[6]);
         }
         edtavEc.setValue((long)(AV9Ec));
         edtavFilcod.setValue((long)(AV10FilCod));
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         if ( ! subSf1.isLoading() )
         {
            ((subttcr19f__sf1)(subSf1.getCurrentElement())).setCROrc2ProC(A3828CROrc2ProC);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue(AV7UsuNom);
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // Focus returns to grid column 1 after the lookup.
         this.setFocus(subSf1.getColumn(1));
         eventLevelResetContext();
      }

      /// <summary>
      /// Picks ttcr19f4 when AV58ModTela is "S" and ttcr19f1 for any other value; both take the
      /// same arguments by ref, and afterwards the returned item number and product code are
      /// written to the current grid row.
      /// </summary>
      protected void E147V2( )
      {
         eventLevelContext ();
         if ( StringUtil.StrCmp(AV58ModTela, "S") == 0 )
         {
            // The seventh argument is a short temporary set to 0 right before each call.
            GXt_int3 = (short)(0) ;
            new GeneXus.Programs.ttcr19f4 ( context, remoteHandle, base.context ).execute(  ref  A25CMEmpCod,  ref  A26CMFilCod,  ref  AV8CMEmpNomFa,  ref  A3566CROrcDtaHo,  ref  A3827CROrc2Ite,  ref  A3828CROrc2ProC, ref GXt_int3,  ref  AV7UsuNom ) ;
            edtavCmempnomfa.setValue(AV8CMEmpNomFa);
            edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19f__sf1)(subSf1.getCurrentElement())).setCROrc2Ite(A3827CROrc2Ite);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19f__sf1)(subSf1.getCurrentElement())).setCROrc2ProC(A3828CROrc2ProC);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavUsunom.setValue(AV7UsuNom);
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
         else
         {
            GXt_int4 = (short)(0) ;
            new GeneXus.Programs.ttcr19f1 ( context, remoteHandle, base.context ).execute(  ref  A25CMEmpCod,  ref  A26CMFilCod,  ref  AV8CMEmpNomFa,  ref  A3566CROrcDtaHo,  ref  A3827CROrc2Ite,  ref  A3828CROrc2ProC, ref GXt_int4,  ref  AV7UsuNom ) ;
            edtavCmempnomfa.setValue(AV8CMEmpNomFa);
            edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19f__sf1)(subSf1.getCurrentElement())).setCROrc2Ite(A3827CROrc2Ite);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19f__sf1)(subSf1.getCurrentElement())).setCROrc2ProC(A3828CROrc2ProC);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavUsunom.setValue(AV7UsuNom);
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
         eventLevelResetContext();
      }

   }

}
