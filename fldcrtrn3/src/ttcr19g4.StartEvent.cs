/*
 * Runs the startup event and two per-record events of a transaction form that shows a header and a
 * grid of lines (subSf1), and hands most lookups to other programs loaded by name through
 * ClassLoader.Execute. E11GT2 positions the window, loads company, branch and user data, and stops
 * early when the returned OK flag is "N". Otherwise it hides fields and columns from a permission
 * array and lays out the grid from a configuration vector, then calls S112. E25GT2 refreshes
 * header fields from the customer and the current grid row from the product, and E26GT2 fills the
 * row's QG01 value when it is zero. Every call reuses the shared args field and copies results
 * back only when args keeps its expected length; the events share the returnInSub and
 * subSf1_mustRepaint flags.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class ttcr19g4 : GXTransaction
   {
      /// <summary>
      /// Two paths end this event before its last step: the OK flag check, and a returnInSub raised
      /// inside S112.
      /// </summary>
      protected void E11GT2( )
      {
         eventNoLevelContext( ) ;
         // The form's own size is passed with the literal "C" to evlavo68a, and the values it
         // leaves in args replace it. For example, results of 120 and 300 give setTop(120) and
         // setLeft(300).
         AV7ALTURA = (long)(getHeight()) ;
         AV52LARGURA = (long)(getWidth()) ;
         ttcr19g4 obj1 = this;
         obj1.args = new Object[3] {(Object)("C"),(Object)((long)(AV7ALTURA)),(Object)((long)(AV52LARGURA))};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
         // If args comes back null or with a different length, AV7ALTURA and AV52LARGURA keep the
         // getHeight/getWidth values set above, and those are then used as the position.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV7ALTURA = (long)(System.Convert.ToDouble(args[1]));
            AV52LARGURA = (long)(System.Convert.ToDouble(args[2]));
         }
         // Only AV7ALTURA is tested, so AV52LARGURA is applied as the left position even when it
         // is zero or negative.
         if ( AV7ALTURA > 0 )
         {
            setTop((int)(AV7ALTURA));
            setLeft((int)(AV52LARGURA));
         }
         // Company and branch codes are narrowed to short and shown before the lookup so the
         // editors are filled even if the call returns nothing usable.
         AV46Ec = (short)(A25CMEmpCod);
         edtavEc.setValue( (long)(AV46Ec) );
         AV49FilCod = (short)(A26CMFilCod);
         edtavFilcod.setValue( (long)(AV49FilCod) );
         ttcr19g4 obj2 = this;
         // Slots 6 to 10 are passed as empty strings and are never read back; slot 3 (Gx_msg)
         // later serves as the logo path.
         obj2.args = new Object[14] {(Object)(AV46Ec),(Object)(AV49FilCod),(Object)(AV17CMEmpNomFa),(Object)(Gx_msg),(Object)(AV85Pgmname),(Object)(AV87Pgmdesc),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV60OK),(Object)(AV74V1),(Object)(AV72UsuNom)};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // Convert.ToInt16 throws OverflowException for values outside the short range, so a
            // returned code above 32767 stops the event here.
            AV46Ec = (short)(System.Convert.ToInt16(args[0]));
            AV49FilCod = (short)(System.Convert.ToInt16(args[1]));
            AV17CMEmpNomFa = (String)(args[2]);
            Gx_msg = (String)(args[3]);
            AV85Pgmname = (String)((String)(args[4]));
            AV87Pgmdesc = (String)((String)(args[5]));
            AV60OK = (String)(args[11]);
            AV74V1 = (short)(System.Convert.ToInt16(args[12]));
            AV72UsuNom = (String)(args[13]);
         }
         // The editors are rewritten because the read-back above may have replaced every value
         // that was shown before the call.
         edtavEc.setValue( (long)(AV46Ec) );
         edtavFilcod.setValue( (long)(AV49FilCod) );
         edtavCmempnomfa.setValue( AV17CMEmpNomFa );
         edtavPgmname.setValue( AV85Pgmname );
         edtavV1.setValue( (long)(AV74V1) );
         edtavUsunom.setValue( AV72UsuNom );
         // An exact "N" ends startup: cleanup runs only when canCleanup allows it, but the return
         // always happens, so logo, permissions and grid layout are all skipped.
         if ( StringUtil.StrCmp(AV60OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // The returned Gx_msg is used as an image path and turned into a URL, then cleared so the
         // path is not left in the message variable.
         imgavLogotipo.setBitmap( Gx_msg);
         AV88Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         AV45Data = Gx_date;
         AV23Cont = 0;
         // Column 3 is disabled unconditionally; whether it is also hidden is decided near the end
         // by AV61OrdemAlternativa.
         subSf1.getColumn(3).setEnabled(0);
         ttcr19g4 obj3 = this;
         // The literal "TCR19G" goes to evlavo39a, and slot 2 comes back as a string array whose
         // first six entries each gate one group of controls below.
         obj3.args = new Object[4] {(Object)(AV46Ec),(Object)("TCR19G"),(Object)(AV21CMPrgCmp),(Object)(AV72UsuNom)};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV46Ec = (short)(System.Convert.ToInt16(args[0]));
            AV21CMPrgCmp = (String[])((String[])(args[2]));
            AV72UsuNom = (String)(args[3]);
         }
         edtavEc.setValue( (long)(AV46Ec) );
         edtavUsunom.setValue( AV72UsuNom );
         // Reading entries 0 to 5 requires at least six elements in AV21CMPrgCmp, or an
         // IndexOutOfRangeException is thrown. Only an exact "N" hides; for example,
         // {"S","N","S","S","S","S"} hides column 13 alone.
         if ( StringUtil.StrCmp(AV21CMPrgCmp[0], "N") == 0 )
         {
            subSf1.getColumn(21).setGXVisible(0);
            subSf1.getColumn(20).setGXVisible(0);
            subSf1.getColumn(20).setEnabled(0);
            subSf1.getColumn(21).setEnabled(0);
         }
         if ( StringUtil.StrCmp(AV21CMPrgCmp[1], "N") == 0 )
         {
            subSf1.getColumn(13).setGXVisible(0);
            subSf1.getColumn(13).setEnabled(0);
         }
         if ( StringUtil.StrCmp(AV21CMPrgCmp[2], "N") == 0 )
         {
            // Entries 2 to 4 each hide a label, an editor and a label outside the grid. The
            // editors use setVisible while the labels use setGXVisible.
            lblTxt1.setGXVisible(0);
            edtCROrc1Plc.setVisible(0);
            lblTxt2.setGXVisible(0);
         }
         if ( StringUtil.StrCmp(AV21CMPrgCmp[3], "N") == 0 )
         {
            lblTxt3.setGXVisible(0);
            edtCROrc1Vei.setVisible(0);
            lblTxt4.setGXVisible(0);
         }
         if ( StringUtil.StrCmp(AV21CMPrgCmp[4], "N") == 0 )
         {
            lblTxt5.setGXVisible(0);
            edtCROrc1Mot.setVisible(0);
            lblTxt6.setGXVisible(0);
         }
         if ( StringUtil.StrCmp(AV21CMPrgCmp[5], "N") == 0 )
         {
            subSf1.getColumn(19).setGXVisible(0);
         }
         // Element 49 is set to "XX" before the call and pushed with refreshArray. The returned
         // array replaces AV75Vetor and must hold at least 66 elements, since index 65 is read
         // below.
         AV75Vetor[49] = "XX";
         refreshArray("Vetor");
         ttcr19g4 obj4 = this;
         obj4.args = new Object[4] {(Object)(AV46Ec),(Object)(AV49FilCod),(Object)("ORÇAMENTO"),(Object)(AV75Vetor)};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV46Ec = (short)(System.Convert.ToInt16(args[0]));
            AV49FilCod = (short)(System.Convert.ToInt16(args[1]));
            AV75Vetor = (String[])((String[])(args[3]));
         }
         edtavEc.setValue( (long)(AV46Ec) );
         edtavFilcod.setValue( (long)(AV49FilCod) );
         // Text elements become numbers through NumberUtil.Val with "." as the decimal separator.
         // For example, "18" in element 18 gives customer code 18, which is also shown in its
         // editor.
         AV19CMFilProModTel = (short)(NumberUtil.Val( AV75Vetor[8], "."));
         AV50IncProCon = AV75Vetor[11];
         AV68SenMudPre = AV75Vetor[9];
         AV69TotOrc_TotPro = AV75Vetor[12];
         AV33CROrc1CliCod = (long)(NumberUtil.Val( AV75Vetor[18], "."));
         edtavCrorc1clicod.setValue( AV33CROrc1CliCod );
         AV70Usar_Altura = AV75Vetor[53];
         AV51Informar_COR = AV75Vetor[55];
         AV16Cliente_Ja_Orcamento = AV75Vetor[57];
         AV67SempreDscZero = AV75Vetor[60];
         // The ordering flag is trimmed, so " S" still counts as "S" in the check near the end;
         // the other flags are compared untrimmed.
         AV61OrdemAlternativa = StringUtil.Trim( AV75Vetor[65]);
         // AV70Usar_Altura picks one of five grid layouts. "C" retitles columns 7 and 5 and hides
         // and disables columns 8, 10 and 11.
         if ( StringUtil.StrCmp(AV70Usar_Altura, "C") == 0 )
         {
            subSf1.getColumn(7).setTitle("Comprimento");
            subSf1.getColumn(10).setGXVisible(0);
            subSf1.getColumn(10).setEnabled(0);
            subSf1.getColumn(8).setGXVisible(0);
            subSf1.getColumn(8).setEnabled(0);
            subSf1.getColumn(11).setEnabled(0);
            subSf1.getColumn(5).setTitle("Quantidade");
            subSf1.getColumn(11).setGXVisible(0);
         }
         else if ( StringUtil.StrCmp(AV70Usar_Altura, "S") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(AV70Usar_Altura, "X") == 0 )
         {
            subSf1.getColumn(7).setTitle("Comprimento");
            subSf1.getColumn(10).setGXVisible(0);
            subSf1.getColumn(10).setEnabled(0);
            subSf1.getColumn(5).setTitle("Peças");
            subSf1.getColumn(6).setTitle("Preço KG");
         }
         else if ( StringUtil.StrCmp(AV70Usar_Altura, "Y") == 0 )
         {
            subSf1.getColumn(7).setTitle("Comprimento");
            subSf1.getColumn(10).setGXVisible(0);
            subSf1.getColumn(10).setEnabled(0);
            subSf1.getColumn(5).setTitle("Quantidade");
            subSf1.getColumn(11).setTitle("Metro Cúbico");
            subSf1.getColumn(6).setTitle("Valor Unitário");
            subSf1.getColumn(12).setGXVisible(0);
            subSf1.getColumn(20).setGXVisible(0);
            subSf1.getColumn(13).setGXVisible(0);
            subSf1.getColumn(17).setGXVisible(0);
            subSf1.getColumn(21).setGXVisible(0);
            subSf1.getColumn(15).setGXVisible(0);
            subSf1.getColumn(16).setGXVisible(0);
         }
         else
         {
            subSf1.getColumn(7).setGXVisible(0);
            subSf1.getColumn(7).setEnabled(0);
            subSf1.getColumn(5).setGXVisible(0);
            subSf1.getColumn(5).setEnabled(0);
            subSf1.getColumn(10).setGXVisible(0);
            subSf1.getColumn(10).setEnabled(0);
            subSf1.getColumn(8).setGXVisible(0);
            subSf1.getColumn(8).setEnabled(0);
         }
         // Both flags start as "N" every time this event runs.
         AV66Salvar = "N";
         AV53Liberado = "N";
         if ( StringUtil.StrCmp(AV65Retornar, "S") == 0 )
         {
            subSf1.refresh();
            setFocus(subSf1);
         }
         AV76VisInv = 1;
         AV65Retornar = "N";
         // S112 runs only after the layout is complete; if it raises returnInSub, the ordering
         // column and UPD focus steps below are skipped.
         S112 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // Exactly one of columns 2 and 3 ends up hidden. Column 2 is hidden and disabled unless
         // the flag is "S"; with "S", column 3, already disabled above, is hidden.
         if ( StringUtil.StrCmp(AV61OrdemAlternativa, "S") != 0 )
         {
            subSf1.getColumn(2).setGXVisible(0);
            subSf1.getColumn(2).setEnabled(0);
         }
         else
         {
            subSf1.getColumn(3).setGXVisible(0);
         }
         // Focus moves to the grid only in "UPD" mode; other modes keep the default focus.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            setFocus(subSf1);
         }
      }
      protected void E25GT2( )
      {
         // This event has no early return, so the context opened here is always closed by
         // eventLevelResetContext unless a call throws.
         eventLevelContext( ) ;
         // The customer lookup runs if either the code is positive or the name is non-empty. For
         // example, code 0 with name "" skips it.
         if ( ( A3785CROrc1CliC > 0 ) || StringUtil.StrCmp(A3783CROrc1Cli, "") != 0 )
         {
            ttcr19g4 obj5 = this;
            // All 30 header values go to evlavo80c and, if the length is unchanged, are all read
            // back. Only the 15 shown in editors below become visible; the rest stay in the
            // fields.
            obj5.args = new Object[30] {(Object)(A25CMEmpCod),(Object)(A26CMFilCod),(Object)(A3566CROrcDtaHo),(Object)(A5411CROrc1DtaP),(Object)(A5442CROrc1DiaP),(Object)(A3785CROrc1CliC),(Object)(A3783CROrc1Cli),(Object)(A3791CROrc1IndA),(Object)(A3784CROrc1TabP),(Object)(A3786CROrc1CotD),(Object)(A3787CROrc1Obs),(Object)(A3792CROrc1PrcM),(Object)(A3794CROrc1Sts),(Object)(A3803CROrc1Ven),(Object)(A3804CROrc1Ven2),(Object)(A3788CROrc1Gar),(Object)(A3805CROrc1CM1),(Object)(A3798CROrc1Eqp),(Object)(A3802CROrc1Tip),(Object)(A3799CROrc1Tec),(Object)(A3795CROrc1Cod),(Object)(A3975CROrc1Tel),(Object)(A3800CROrc1End),(Object)(A3801CROrc1Ite),(Object)(A6905CROrc1Cha1),(Object)(A6906CROrc1Cha2),(Object)(A6907CROrc1Cha3),(Object)(A3829CROrc1Plc),(Object)(A3830CROrc1Vei),(Object)(A3933CROrc1Mot)};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo80c", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
            if ( ( args != null ) && ( args.Length == 30 ) )
            {
               A25CMEmpCod = (short)(System.Convert.ToInt16(args[0]));
               A26CMFilCod = (short)(System.Convert.ToInt16(args[1]));
               // The direct (DateTime) and (String) casts throw InvalidCastException if the called
               // program leaves another type in these slots.
               A3566CROrcDtaHo = (DateTime)(args[2]);
               A5411CROrc1DtaP = (DateTime)(args[3]);
               A5442CROrc1DiaP = (short)(System.Convert.ToInt16(args[4]));
               A3785CROrc1CliC = (long)(System.Convert.ToDouble(args[5]));
               A3783CROrc1Cli = (String)(args[6]);
               A3791CROrc1IndA = (decimal)(System.Convert.ToDecimal(args[7]));
               A3784CROrc1TabP = (short)(System.Convert.ToInt16(args[8]));
               A3786CROrc1CotD = (decimal)(System.Convert.ToDecimal(args[9]));
               A3787CROrc1Obs = (String)(args[10]);
               A3792CROrc1PrcM = (decimal)(System.Convert.ToDecimal(args[11]));
               A3794CROrc1Sts = (String)(args[12]);
               A3803CROrc1Ven = (String)(args[13]);
               A3804CROrc1Ven2 = (String)(args[14]);
               A3788CROrc1Gar = (String)(args[15]);
               A3805CROrc1CM1 = (String)(args[16]);
               A3798CROrc1Eqp = (String)(args[17]);
               A3802CROrc1Tip = (String)(args[18]);
               A3799CROrc1Tec = (String)(args[19]);
               A3795CROrc1Cod = (long)(System.Convert.ToDouble(args[20]));
               A3975CROrc1Tel = (String)(args[21]);
               A3800CROrc1End = (String)(args[22]);
               A3801CROrc1Ite = (short)(System.Convert.ToInt16(args[23]));
               A6905CROrc1Cha1 = (String)(args[24]);
               A6906CROrc1Cha2 = (String)(args[25]);
               A6907CROrc1Cha3 = (String)(args[26]);
               A3829CROrc1Plc = (String)(args[27]);
               A3830CROrc1Vei = (String)(args[28]);
               A3933CROrc1Mot = (String)(args[29]);
            }
            edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
            edtCROrc1CliC.setValue( A3785CROrc1CliC );
            edtCROrc1Cli.setValue( A3783CROrc1Cli );
            edtCROrc1Obs.setValue( A3787CROrc1Obs );
            dynCROrc1Sts.setValue( A3794CROrc1Sts );
            edtCROrc1Ven.setValue( A3803CROrc1Ven );
            edtCROrc1Tec.setValue( A3799CROrc1Tec );
            edtCROrc1Cod.setValue( A3795CROrc1Cod );
            edtCROrc1Tel.setValue( A3975CROrc1Tel );
            edtCROrc1Cha1.setValue( A6905CROrc1Cha1 );
            edtCROrc1Cha2.setValue( A6906CROrc1Cha2 );
            edtCROrc1Cha3.setValue( A6907CROrc1Cha3 );
            edtCROrc1Plc.setValue( A3829CROrc1Plc );
            edtCROrc1Vei.setValue( A3830CROrc1Vei );
            edtCROrc1Mot.setValue( A3933CROrc1Mot );
         }
         // The product lookup needs a positive product code; with 0 or less the grid row is left
         // untouched.
         if ( A3828CROrc2ProC > 0 )
         {
            ttcr19g4 obj6 = this;
            // The last three slots are decimal zeros that are not read back. Only slots 0 to 30
            // are copied, but the length check still expects 34.
            obj6.args = new Object[34] {(Object)(A25CMEmpCod),(Object)(A26CMFilCod),(Object)(A3566CROrcDtaHo),(Object)(A3827CROrc2Ite),(Object)(A3828CROrc2ProC),(Object)(A3808CROrc2Aux),(Object)(A3809CROrc2ProD),(Object)(A7323CROrc2DesC),(Object)(A3810CROrc2Qtd),(Object)(A3811CROrc2PrcD),(Object)(A3814CROrc2Pre1),(Object)(A3820CROrc2VlrD),(Object)(A3974CROrc2QtdC),(Object)(A7583CRorc2Lar),(Object)(A3888CROrc2QG01),(Object)(A3824CROrc2Lot),(Object)(A8062CROrc2LotV),(Object)(A7040CROrc2Tip1),(Object)(A7286CROrc2EstA),(Object)(A7287CROrc2EstS),(Object)(A7290CROrc2SalE),(Object)(A3817CROrc2PrcM),(Object)(A3816CROrc2CusO),(Object)(A3812CROrc2Pro1),(Object)(A3822CROrc2VlrC),(Object)(A5615CROrc2PreT),(Object)(A3823CROrc2Ref),(Object)(A3825CROrc2ProP),(Object)(A3848CROrc2Cor),(Object)(A3844CROrc2Obs1),(Object)(A6525CROrc2Obs2),(Object)(new decimal(0)),(Object)(new decimal(0)),(Object)(new decimal(0))};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo80d", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
            if ( ( args != null ) && ( args.Length == 34 ) )
            {
               A25CMEmpCod = (short)(System.Convert.ToInt16(args[0]));
               A26CMFilCod = (short)(System.Convert.ToInt16(args[1]));
               A3566CROrcDtaHo = (DateTime)(args[2]);
               A3827CROrc2Ite = (short)(System.Convert.ToInt16(args[3]));
               A3828CROrc2ProC = (long)(System.Convert.ToDouble(args[4]));
               A3808CROrc2Aux = (short)(System.Convert.ToInt16(args[5]));
               A3809CROrc2ProD = (String)(args[6]);
               A7323CROrc2DesC = (String)(args[7]);
               A3810CROrc2Qtd = (decimal)(System.Convert.ToDecimal(args[8]));
               A3811CROrc2PrcD = (decimal)(System.Convert.ToDecimal(args[9]));
               A3814CROrc2Pre1 = (decimal)(System.Convert.ToDecimal(args[10]));
               A3820CROrc2VlrD = (decimal)(System.Convert.ToDecimal(args[11]));
               A3974CROrc2QtdC = (decimal)(System.Convert.ToDecimal(args[12]));
               A7583CRorc2Lar = (decimal)(System.Convert.ToDecimal(args[13]));
               A3888CROrc2QG01 = (short)(System.Convert.ToInt16(args[14]));
               A3824CROrc2Lot = (String)(args[15]);
               A8062CROrc2LotV = (DateTime)(args[16]);
               A7040CROrc2Tip1 = (String)(args[17]);
               A7286CROrc2EstA = (decimal)(System.Convert.ToDecimal(args[18]));
               A7287CROrc2EstS = (decimal)(System.Convert.ToDecimal(args[19]));
               A7290CROrc2SalE = (decimal)(System.Convert.ToDecimal(args[20]));
               A3817CROrc2PrcM = (decimal)(System.Convert.ToDecimal(args[21]));
               A3816CROrc2CusO = (decimal)(System.Convert.ToDecimal(args[22]));
               A3812CROrc2Pro1 = (decimal)(System.Convert.ToDecimal(args[23]));
               A3822CROrc2VlrC = (decimal)(System.Convert.ToDecimal(args[24]));
               A5615CROrc2PreT = (decimal)(System.Convert.ToDecimal(args[25]));
               A3823CROrc2Ref = (String)(args[26]);
               A3825CROrc2ProP = (String)(args[27]);
               A3848CROrc2Cor = (String)(args[28]);
               A3844CROrc2Obs1 = (String)(args[29]);
               A6525CROrc2Obs2 = (String)(args[30]);
            }
            edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
            // Each grid write is skipped while the grid is loading. Otherwise it sets one field on
            // the current element, refreshes the selected line, and marks a repaint, so 15 columns
            // are copied and values such as DesC, CusO or Obs1 stay off the grid.
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2Ite( A3827CROrc2Ite) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2ProC( A3828CROrc2ProC) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2Aux( A3808CROrc2Aux) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2ProD( A3809CROrc2ProD) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2Qtd( A3810CROrc2Qtd) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2PrcD( A3811CROrc2PrcD) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2Pre1( A3814CROrc2Pre1) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2VlrD( A3820CROrc2VlrD) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCRorc2Lar( A7583CRorc2Lar) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2QG01( A3888CROrc2QG01) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2Lot( A3824CROrc2Lot) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2EstA( A7286CROrc2EstA) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2Pro1( A3812CROrc2Pro1) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2PreT( A5615CROrc2PreT) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2Cor( A3848CROrc2Cor) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            // The repaint is done once for all the column updates above, and the flag is cleared
            // so the next event starts without a pending repaint.
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
         }
         eventLevelResetContext( ) ;
      }
      protected void E26GT2( )
      {
         eventLevelContext( ) ;
         // A nonzero QG01 is kept as is; only a zero value is sent to evlavo08d4 together with the
         // item number, both widened to long.
         if ( A3888CROrc2QG01 == 0 )
         {
            ttcr19g4 obj1 = this;
            obj1.args = new Object[2] {(Object)((long)(A3827CROrc2Ite)),(Object)((long)(A3888CROrc2QG01))};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d4", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               // The results are converted back with Convert.ToInt16, so a returned value outside
               // the short range throws here before the grid is touched.
               A3827CROrc2Ite = System.Convert.ToInt16(args[0]);
               A3888CROrc2QG01 = System.Convert.ToInt16(args[1]);
            }
            // As in E25GT2, the two values reach the current grid row only when the grid is not
            // loading; otherwise they stay in the fields alone.
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2Ite( A3827CROrc2Ite) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g4__sf1)subSf1.getCurrentElement()).setCROrc2QG01( A3888CROrc2QG01) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            // One repaint covers both row updates, and the flag is reset for the next event.
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
         }
         eventLevelResetContext( ) ;
      }
   }
}
