/*
 * Prepares the exchange screen before the user acts. It places the window, then calls a chain of
 * external procedures by name through ClassLoader.Execute. Each call gets an args array, and
 * returned slots are copied back only when the array comes back non-null with the expected length;
 * after most calls the changed values are pushed into the screen fields. The mode in
 * AV131TodEstTmp decides AV62CRMovSeq and AV94EntPro, which gate the direct-exchange refusal and
 * the sale-type checks. Every refusal shows a message, runs cleanup when canCleanup allows, and
 * returns, so no later call runs.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs
{
	public partial class ttcr13a1 : GXTransaction
	{
		/// <summary>
		/// Steps run top to bottom. Values written by one call, such as Ec, FilCod, UsuNom and
		/// Gx_msg, feed the calls after it, so reordering calls changes what each one receives.
		/// </summary>
		protected void E11GN2( )
		{
			eventNoLevelContext( ) ;
 AV10ALTURA = (long)(this.getHeight()) ;
 AV103LARGURA = (long)(this.getWidth()) ;
 // evlavo68a gets the mode "C" with the current height and width, and may hand back other values
 // in slots 1 and 2.
 args = new Object[] {"C", AV10ALTURA, AV103LARGURA} ;
 ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
 // The length check is the pattern for every call here. If the array is null or comes back with
 // another size, the variables keep the values they had before the call.
 if ( ( args != null ) && ( args.Length == 3 ) )
 {
    AV10ALTURA = (long)(args[1]) ;
    AV103LARGURA = (long)(args[2]) ;
 }
 // The returned first value becomes the top and the second becomes the left. With 0 or less the
 // window stays where it is; for example, 120 and 300 put it at top 120, left 300.
 if ( AV10ALTURA > 0 )
 {
   this.setTop((int)(AV10ALTURA)) ;
   this.setLeft((int)(AV103LARGURA)) ;
 }
 // Ec starts from the record's company code. evlavo57a may replace it along with branch, company
 // name, logo path and user.
 AV92Ec = A25CMEmpCod ;
 edtavEc.setValue( (long)(AV92Ec) );
 // Fourteen slots go out. The four empty strings in slots 6 to 9 are placeholders, and their
 // returned values are never read back.
 args = new Object[] {AV92Ec, AV97FilCod, AV43CMEmpNomFa, Gx_msg, AV151Pgmname, AV153Pgmdesc, "", "", "", "", AV134UsaBD, AV114OK, AV140V1, AV137UsuNom} ;
 ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
 if ( ( args != null ) && ( args.Length == 14 ) )
 {
    AV92Ec = (short)(args[0]) ;
    AV97FilCod = (short)(args[1]) ;
    AV43CMEmpNomFa = (String)(args[2]) ;
    Gx_msg = (String)(args[3]) ;
    AV151Pgmname = (String)(args[4]) ;
    AV153Pgmdesc = (String)(args[5]) ;
    AV134UsaBD = (String)(args[10]) ;
    AV114OK = (String)(args[11]) ;
    AV140V1 = (short)(args[12]) ;
    AV137UsuNom = (String)(args[13]) ;
 }
 // Ec is written again because evlavo57a may have changed it after the first setValue.
 edtavEc.setValue( (long)(AV92Ec) );
 edtavFilcod.setValue( (long)(AV97FilCod) );
 edtavCmempnomfa.setValue( AV43CMEmpNomFa );
 edtavPgmname.setValue( AV151Pgmname );
 edtavV1.setValue( (long)(AV140V1) );
 edtavUsunom.setValue( AV137UsuNom );
 // "N" from evlavo57a refuses access. The screen closes before the logo or any settings are loaded.
 if ( StringUtil.StrCmp(AV114OK, "N") == 0 )
 {
    // The return runs whether or not canCleanup allows cleanup, so the rest of the setup is always
    // skipped.
    if ( canCleanup( ) )
    {
       returnInSub = true;
       cleanup();
    }
    if (true) return;
 }
 imgavLogotipo.setBitmap( Gx_msg );
 AV154Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
 // Gx_msg carried the logo path. It is cleared here because evlavo07c reuses it as its error text,
 // and any non-blank value there closes the screen.
 Gx_msg = "";
 // Kit is "S" only when AV123PrmCEProCod is nonzero.
 if ( AV123PrmCEProCod != 0 )
 {
    AV102Kit = "S";
 }
 else
 {
    AV102Kit = "";
 }
 // && binds tighter than ||, so the Kit test applies only to the "I" case. Column 4 is disabled
 // whenever CRTrc2ProV is "S" or CRTrc1VdaV is "D", whatever Kit holds; with "I" and Kit "S" it
 // stays enabled.
 if ( ( StringUtil.StrCmp(A3728CRTrc2ProV, "S") == 0 ) || ( StringUtil.StrCmp(A3713CRTrc1VdaV, "D") == 0 ) || ( StringUtil.StrCmp(A3713CRTrc1VdaV, "I") == 0 ) && ( StringUtil.StrCmp(AV102Kit, "S") != 0 ) )
 {
    subSf1.getColumn(4).setEnabled( 0);
 }
 // These defaults hold for the normal mode. The "Y" branch below overrides Levar_Produto, LctPro
 // and MovSeq_Default.
 AV105Levar_Produto = "S";
 AV74CRTrc1MovSeq_Default = (int)(AV54CRCliCod_CRMovSeq) ;
 AV104LctPro = "S";
 cmbavLctpro.setValue( AV104LctPro );
 subSf1.getColumn(14).setEnabled( 0);
 AV68CRTrc1CliCod_Aux = 0 ;
 AV69CRTrc1CliDes_Aux = "" ;
 // In mode "X" the sale sequence is kept only in AV63CRMovSeq_Aux and AV62CRMovSeq ends at 0, so
 // the sale-type checks below are skipped. EntPro "N" keeps the direct-exchange refusal from
 // firing. Both "X" and "Y" reset AV131TodEstTmp to a blank and lock the client code fields.
 if ( StringUtil.StrCmp(AV131TodEstTmp, "X") == 0 )
 {
    AV62CRMovSeq = (int)(AV54CRCliCod_CRMovSeq) ;
    edtCRTrc1CliC.setEnabled( 0);
    edtavCrtrc1clicod.setEnabled( 0);
    AV67CRTrc1CliCod = A3704CRTrc1CliC ;
    edtavCrtrc1clicod.setValue( AV67CRTrc1CliCod );
    AV131TodEstTmp = " ";
    AV63CRMovSeq_Aux = AV62CRMovSeq ;
    AV62CRMovSeq = 0 ;
    AV94EntPro = "N" ;
    AV104LctPro = "S" ;
    cmbavLctpro.setValue( AV104LctPro );
    AV116Operacao = "X" ;
 }
 else if ( StringUtil.StrCmp(AV131TodEstTmp, "Y") == 0 )
 {
    edtCRTrc1CliC.setEnabled( 0);
    edtavCrtrc1clicod.setEnabled( 0);
    AV67CRTrc1CliCod = A3704CRTrc1CliC ;
    edtavCrtrc1clicod.setValue( AV67CRTrc1CliCod );
    AV131TodEstTmp = " ";
    AV63CRMovSeq_Aux = 0 ;
    AV62CRMovSeq = 0 ;
    AV94EntPro = "S" ;
    AV105Levar_Produto = "N" ;
    AV104LctPro = "N" ;
    cmbavLctpro.setValue( AV104LctPro );
    AV74CRTrc1MovSeq_Default = 0 ;
    AV116Operacao = "Y" ;
 }
 else
 {
    // In normal mode the sale sequence is kept in AV62CRMovSeq and drives the sale checks, and the
    // client code fields stay editable.
    AV62CRMovSeq = (int)(AV54CRCliCod_CRMovSeq) ;
    AV94EntPro = "S" ;
    edtCRTrc1CliC.setEnabled( 1);
    edtavCrtrc1clicod.setEnabled( 1);
    AV116Operacao = " ";
 }
 AV89Debug = "N" ;
 // Slot 49 is seeded with "XX" before the settings call. If evlavo07e leaves it alone, Cliente_Cdx
 // reads "XX", not "S", and the client code fields are hidden.
 AV143Vetor[49] = "XX" ;
 refreshArray("Vetor");
 // The settings array goes in by reference. The array that comes back is read only at fixed slots
 // 9, 11, 12, 15, 49, 51 to 55 and 57.
 args = new Object[] {AV92Ec, AV97FilCod, "CR-TROCAS", AV143Vetor} ;
 ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
 if ( ( args != null ) && ( args.Length == 4 ) )
 {
    AV92Ec = (short)(args[0]) ;
    AV97FilCod = (short)(args[1]) ;
    AV143Vetor = (String[])(args[3]) ;
 }
 edtavEc.setValue( (long)(AV92Ec) );
 edtavFilcod.setValue( (long)(AV97FilCod) );
 AV118PerTrcCar = AV143Vetor[9] ;
 AV99Gerente_Libera = AV143Vetor[11] ;
 AV52Controlar_Alterar_Preco = AV143Vetor[12] ;
 // Val reads slot 15 with "." as the decimal separator, so "12.5" gives 12.5.
 AV117Percentual_Maximo = NumberUtil.Val( AV143Vetor[15], ".") ;
 AV40Cliente_Cdx = StringUtil.Trim( AV143Vetor[49]) ;
 AV8Alt_SomenteDtaDia = StringUtil.Trim( AV143Vetor[51]) ;
 AV122PreVisPrz = StringUtil.Trim( AV143Vetor[52]) ;
 cmbavPrevisprz.setValue( AV122PreVisPrz );
 AV9AltDesPro = StringUtil.Trim( AV143Vetor[53]) ;
 AV132Troca_Direto_Produto = StringUtil.Trim( AV143Vetor[54]) ;
 AV125ProEnt = StringUtil.Trim( AV143Vetor[55]) ;
 AV135UsarPrecoProm = StringUtil.Trim( AV143Vetor[57]) ;
 // Column 8 is shown and editable only when slot 55 is exactly "S"; a blank or "N" hides it.
 if ( StringUtil.StrCmp(AV125ProEnt, "S") != 0 )
 {
    subSf1.getColumn(8).setGXVisible( 0);
    subSf1.getColumn(8).setEnabled( 0);
 }
 // This fires in normal and "Y" mode when slot 54 is "S". wcm08h1 shows the message with code 99,
 // and the screen then closes.
 if ( ( StringUtil.StrCmp(AV132Troca_Direto_Produto, "S") == 0 ) && ( StringUtil.StrCmp(AV94EntPro, "S") == 0 ) )
 {
    args = new Object[] {(short)(99), "SOMENTE PERMITIDO REALIZAR TROCA", "PELA TELA WCR02U7", "NA TELA DAS COMPRAS DO CLIENTE (WCR01C4)", "OPÇÃO DO MENU 3-A", "PARÂMETRO 55 HABIILTADO = S", "", AV151Pgmname} ;
    ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
    if ( ( args != null ) && ( args.Length == 8 ) )
    {
       AV151Pgmname = (String)(args[7]) ;
    }
    edtavPgmname.setValue( AV151Pgmname );
    if ( canCleanup( ) )
    {
       returnInSub = true;
       cleanup();
    }
    if (true) return;
 }
 // Any value other than "P" or "V", blank included, becomes "N", and the combo is hidden.
 if ( ( StringUtil.StrCmp(AV122PreVisPrz, "P") != 0 ) && ( StringUtil.StrCmp(AV122PreVisPrz, "V") != 0 ) )
 {
    AV122PreVisPrz = "N" ;
    cmbavPrevisprz.setValue( AV122PreVisPrz );
    cmbavPrevisprz.setVisible( 0);
 }
 args = new Object[] {A25CMEmpCod, A26CMFilCod, Gx_msg, AV137UsuNom} ;
 ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07c", new Object[] {context, remoteHandle, base.context}, "execute", args);
 if ( ( args != null ) && ( args.Length == 4 ) )
 {
    A25CMEmpCod = (short)(args[0]) ;
    A26CMFilCod = (short)(args[1]) ;
    Gx_msg = (String)(args[2]) ;
    AV137UsuNom = (String)(args[3]) ;
 }
 edtavUsunom.setValue( AV137UsuNom );
 // RTrim makes a text of spaces count as blank, so only real text closes the screen.
 if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) )
 {
    GXutil.msg( me(), Gx_msg);
    if ( canCleanup( ) )
    {
       returnInSub = true;
       cleanup();
    }
    if (true) return;
 }
 // A nonzero sequence exists only in normal mode. Branch 19 reloads the user and their function
 // before the sale lookup, while other branches only look up the sale.
 if ( AV62CRMovSeq != 0 )
 {
    if ( A993CMFilCli == 19 )
    {
       if ( StringUtil.StrCmp(AV89Debug, "1") == 0 )
       {
          GXutil.msg( me(), AV151Pgmname+" LINHA 28 ");
       }
       args = new Object[] {AV92Ec, AV137UsuNom, AV48CMUsuFun} ;
       ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
       if ( ( args != null ) && ( args.Length == 3 ) )
       {
          AV92Ec = (short)(args[0]) ;
          AV137UsuNom = (String)(args[1]) ;
          AV48CMUsuFun = (String)(args[2]) ;
       }
       edtavEc.setValue( (long)(AV92Ec) );
       edtavUsunom.setValue( AV137UsuNom );
       // pcr27d is called with Gx_msg still blank from the check above. It returns the sale
       // situation in AV56CRMov2Sit.
       args = new Object[] {A25CMEmpCod, A26CMFilCod, AV60CRMovDta, AV62CRMovSeq, AV56CRMov2Sit, (long)(0), "", Gx_msg} ;
       ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr27d", new Object[] {context, remoteHandle, base.context}, "execute", args);
       if ( ( args != null ) && ( args.Length == 8 ) )
       {
          A25CMEmpCod = (short)(args[0]) ;
          A26CMFilCod = (short)(args[1]) ;
          AV60CRMovDta = (DateTime)(args[2]) ;
          AV62CRMovSeq = (int)(args[3]) ;
          AV56CRMov2Sit = (short)(args[4]) ;
          Gx_msg = (String)(args[7]) ;
       }
       // Situations 1, 2 and 6 are allowed, and PerTrcCar "S" allows any situation. For example,
       // situation 3 with PerTrcCar "N" is refused.
       if ( ( AV56CRMov2Sit != 1 ) && ( AV56CRMov2Sit != 2 ) && ( AV56CRMov2Sit != 6 ) && ( StringUtil.StrCmp(AV118PerTrcCar, "S") != 0 ) )
       {
          // Str with length 2 and no decimals pads the situation, so 3 becomes " 3"; company and
          // branch are padded to 3.
          Gx_msg = "Tipo de Venda = "+StringUtil.Str( (decimal)(AV56CRMov2Sit), 2, 0)+" EMPRESA: "+StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0)+" FILIAL: "+StringUtil.Str( (decimal)(A26CMFilCod), 3, 0) ;
          args = new Object[] {(short)(99), "NÃO É POSSÍVEL REALIZAR A TROCA", Gx_msg, "", "", "", "", AV151Pgmname} ;
          ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
          if ( ( args != null ) && ( args.Length == 8 ) )
          {
             Gx_msg = (String)(args[2]) ;
             AV151Pgmname = (String)(args[7]) ;
          }
          edtavPgmname.setValue( AV151Pgmname );
          if ( canCleanup( ) )
          {
             returnInSub = true;
             cleanup();
          }
          if (true) return;
       }
       // evlavo14g reloads the user function that the branch check below reads.
       args = new Object[] {AV92Ec, AV137UsuNom, AV48CMUsuFun} ;
       ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo14g", new Object[] {context, remoteHandle, base.context}, "execute", args);
       if ( ( args != null ) && ( args.Length == 3 ) )
       {
          AV92Ec = (short)(args[0]) ;
          AV137UsuNom = (String)(args[1]) ;
          AV48CMUsuFun = (String)(args[2]) ;
       }
       edtavEc.setValue( (long)(AV92Ec) );
       edtavUsunom.setValue( AV137UsuNom );
       // When the sale's branch differs from the user's branch, only user functions "S" and "G"
       // may go on.
       if ( ( AV97FilCod != A26CMFilCod ) && ( StringUtil.StrCmp(AV48CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV48CMUsuFun, "G") != 0 ) )
       {
          args = new Object[] {(short)(99), "NÃO É POSSÍVEL REALIZAR A TROCA", "VENDA DE OUTRA FILIAL", "E O USUÁRIO NÃO É SUPERVISOR NEM GERENTE !!!", "", "", "", AV151Pgmname} ;
          ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
          if ( ( args != null ) && ( args.Length == 8 ) )
          {
             AV151Pgmname = (String)(args[7]) ;
          }
          edtavPgmname.setValue( AV151Pgmname );
          if ( canCleanup( ) )
          {
             returnInSub = true;
             cleanup();
          }
          if (true) return;
       }
    }
    else
    {
       args = new Object[] {A25CMEmpCod, A26CMFilCod, AV60CRMovDta, AV62CRMovSeq, AV56CRMov2Sit, (long)(0), "", Gx_msg} ;
       ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr27d", new Object[] {context, remoteHandle, base.context}, "execute", args);
       if ( ( args != null ) && ( args.Length == 8 ) )
       {
          A25CMEmpCod = (short)(args[0]) ;
          A26CMFilCod = (short)(args[1]) ;
          AV60CRMovDta = (DateTime)(args[2]) ;
          AV62CRMovSeq = (int)(args[3]) ;
          AV56CRMov2Sit = (short)(args[4]) ;
          Gx_msg = (String)(args[7]) ;
       }
       // Branch 21 is exempt here besides situations 1, 2, 6 and PerTrcCar "S". For example,
       // situation 4 in branch 21 passes, while in branch 5 it is refused.
       if ( ( AV56CRMov2Sit != 1 ) && ( AV56CRMov2Sit != 2 ) && ( A993CMFilCli != 21 ) && ( StringUtil.StrCmp(AV118PerTrcCar, "S") != 0 ) && ( AV56CRMov2Sit != 6 ) )
       {
          Gx_msg = "* E R R O * Não é Possivel Realizar Troca de Venda : " + StringUtil.NewLine( ) + "TIPO VENDA: "+StringUtil.Str( (decimal)(AV56CRMov2Sit), 2, 0) ;
          args = new Object[] {(short)(99), "NÃO É POSSÍVEL REALIZAR A TROCA", "SOMENTE PERMITIDO TROCA DE VENDA A VISTA", "VENDA CREDIÁRIO", "", "(Parãmetro Nessa Tela Libera Troca de QQ Venda !!!)", "", AV151Pgmname} ;
          ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
          if ( ( args != null ) && ( args.Length == 8 ) )
          {
             AV151Pgmname = (String)(args[7]) ;
          }
          edtavPgmname.setValue( AV151Pgmname );
          if ( canCleanup( ) )
          {
             returnInSub = true;
             cleanup();
          }
          if (true) return;
       }
    }
 }
 // AV88CXCxaCheOu returned here stands unless the prompt loop below replaces it.
 args = new Object[] {A25CMEmpCod, A26CMFilCod, AV88CXCxaCheOu, AV137UsuNom} ;
 ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09g", new Object[] {context, remoteHandle, base.context}, "execute", args);
 if ( ( args != null ) && ( args.Length == 4 ) )
 {
    A25CMEmpCod = (short)(args[0]) ;
    A26CMFilCod = (short)(args[1]) ;
    AV88CXCxaCheOu = (short)(args[2]) ;
    AV137UsuNom = (String)(args[3]) ;
 }
 edtavCxcxacheou.setValue( (long)(AV88CXCxaCheOu) );
 edtavUsunom.setValue( AV137UsuNom );
 AV93EftLct = " " ;
 bttBtf2.setTooltip( "F2 - Processa Troca ( )" );
 bttBtf6.setTooltip( "F6 - Consultar ( WCR02U1 )" );
 // GXt_char1 carries the table code through the call and is copied back afterwards.
 GXt_char1 = AV148CRMov2Tab;
 args = new Object[] {A25CMEmpCod, A26CMFilCod, AV60CRMovDta, (int)(AV54CRCliCod_CRMovSeq), GXt_char1} ;
 ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr90i", new Object[] {context, remoteHandle, base.context}, "execute", args);
 if ( ( args != null ) && ( args.Length == 5 ) )
 {
    A25CMEmpCod = (short)(args[0]) ;
    A26CMFilCod = (short)(args[1]) ;
    AV60CRMovDta = (DateTime)(args[2]) ;
    AV54CRCliCod_CRMovSeq = (int)(args[3]) ;
    GXt_char1 = (String)(args[4]) ;
 }
 AV148CRMov2Tab = GXt_char1;
 // An empty code selects price table 1; otherwise the trimmed text is read as a number, so " 3"
 // gives table 3.
 if ( StringUtil.StrCmp(AV148CRMov2Tab, "") != 0 )
 {
    AV120PreTab = (short)(NumberUtil.Val( StringUtil.Trim( AV148CRMov2Tab), ".")) ;
    cmbavPretab.setValue( (long)(AV120PreTab) );
 }
 else
 {
    AV120PreTab = 1 ;
    cmbavPretab.setValue( (long)(AV120PreTab) );
 }
 args = new Object[] {AV92Ec, "WCR50A", AV47CMPrgCmp, AV137UsuNom} ;
 ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
 if ( ( args != null ) && ( args.Length == 4 ) )
 {
    AV92Ec = (short)(args[0]) ;
    AV47CMPrgCmp = (String[])(args[2]) ;
    AV137UsuNom = (String)(args[3]) ;
 }
 edtavEc.setValue( (long)(AV92Ec) );
 edtavUsunom.setValue( AV137UsuNom );
 // 13-1 reads index 12, the thirteenth entry of the array returned by evlavo39a.
 if ( StringUtil.StrCmp(AV47CMPrgCmp[13-1], "N") == 0 )
 {
    AV100InfCheOut = "S" ;
 }
 else
 {
    AV100InfCheOut = "N" ;
 }
 if ( StringUtil.StrCmp(AV100InfCheOut, "S") == 0 )
 {
    AV88CXCxaCheOu = (short)(0) ;
    edtavCxcxacheou.setValue( (long)(AV88CXCxaCheOu) );
    // The value is reset to 0, so the prompt runs at least once and repeats until the text
    // returned in Cha1 reads as nonzero. Both "" and "0" give 0 and prompt again, while "5" ends
    // the loop.
    while ( AV88CXCxaCheOu == 0 )
    {
       args = new Object[] {AV92Ec, AV97FilCod, AV43CMEmpNomFa, AV38Cha1, AV137UsuNom} ;
       ClassLoader.Execute("fldcx", "GeneXus.Programs.wcx08i", new Object[] {context, remoteHandle, base.context}, "execute", args);
       if ( ( args != null ) && ( args.Length == 5 ) )
       {
          AV92Ec = (short)(args[0]) ;
          AV97FilCod = (short)(args[1]) ;
          AV43CMEmpNomFa = (String)(args[2]) ;
          AV38Cha1 = (String)(args[3]) ;
          AV137UsuNom = (String)(args[4]) ;
       }
       edtavEc.setValue( (long)(AV92Ec) );
       edtavFilcod.setValue( (long)(AV97FilCod) );
       edtavCmempnomfa.setValue( AV43CMEmpNomFa );
       edtavUsunom.setValue( AV137UsuNom );
       AV88CXCxaCheOu = (short)(NumberUtil.Val( AV38Cha1, ".")) ;
       edtavCxcxacheou.setValue( (long)(AV88CXCxaCheOu) );
    }
 }
 // Only "S" in slot 49 shows the client code fields; a blank or the seeded "XX" hides them.
 if ( StringUtil.StrCmp(AV40Cliente_Cdx, "S") != 0 )
 {
    edtCRTrc1CdxC.setVisible( 0);
    edtCRTrc1CdxD.setVisible( 0);
    lblTxtclicdx1.setGXVisible( 0);
    lblTxtclicdx2.setGXVisible( 0);
 }
 // Column 2 is hidden in every mode.
 subSf1.getColumn(2).setGXVisible( 0);
 // The check runs only when a sale date is set. With slot 51 "G", a date other than Gx_date closes
 // the screen unless the user function is "S". Outside branch 19, AV48CMUsuFun still holds
 // whatever it had before, since only that branch reloads it above.
 if ( AV60CRMovDta != DateTime.MinValue )
 {
    if ( ( StringUtil.StrCmp(AV8Alt_SomenteDtaDia, "G") == 0 ) && ( AV60CRMovDta != Gx_date ) && ( StringUtil.StrCmp(AV48CMUsuFun, "S") != 0 ) )
    {
       GXutil.msg( me(), "* E R R O * CONFIGURADO PARA FAZER TROCA\\DEVOLUÇÃO APENAS COM A DATA DO DIA" + StringUtil.NewLine( ) + "Contactar o Supervisor !!!");
       if ( canCleanup( ) )
       {
          returnInSub = true;
          cleanup();
       }
       if (true) return;
    }
 }
 // Column 9 stays enabled while hidden.
 subSf1.getColumn(9).setEnabled( 1);
 subSf1.getColumn(9).setGXVisible( 0);
 // Branch 19 is excluded because its user was already loaded through wcm0a above. Here a blank
 // user name returned into AV70CRTrc1CUsu closes the screen.
 if ( ( StringUtil.StrCmp(A1600CMEmpUsaSe, "S") == 0 ) && ( A993CMFilCli != 19 ) )
 {
    args = new Object[] {A25CMEmpCod, AV70CRTrc1CUsu, AV48CMUsuFun} ;
    ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
    if ( ( args != null ) && ( args.Length == 3 ) )
    {
       A25CMEmpCod = (short)(args[0]) ;
       AV70CRTrc1CUsu = (String)(args[1]) ;
       AV48CMUsuFun = (String)(args[2]) ;
    }
    if ( String.IsNullOrEmpty(StringUtil.RTrim( AV70CRTrc1CUsu)) )
    {
       args = new Object[] {(short)(99), "USUÁRIO INVÁLIDO !!!", "", "", "", "", "", AV151Pgmname} ;
       ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
       if ( ( args != null ) && ( args.Length == 8 ) )
       {
          AV151Pgmname = (String)(args[7]) ;
       }
       edtavPgmname.setValue( AV151Pgmname );
       if ( canCleanup( ) )
       {
          returnInSub = true;
          cleanup();
       }
       if (true) return;
    }
 }
 // Only the price-table flag is taken from evlavo09c. The other slots are placeholders whose returned
 // values are ignored.
 args = new Object[] {A25CMEmpCod, AV97FilCod, "", "", "", new decimal(0), (short)(0), AV46CMFilUsaTabPre, "", "", new decimal(0)} ;
 ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09c", new Object[] {context, remoteHandle, base.context}, "execute", args);
 if ( ( args != null ) && ( args.Length == 11 ) )
 {
    A25CMEmpCod = (short)(args[0]) ;
    AV97FilCod = (short)(args[1]) ;
    AV46CMFilUsaTabPre = (String)(args[7]) ;
 }
 // Only the branch field is refreshed, since evlavo09c may return another FilCod.
 edtavFilcod.setValue( (long)(AV97FilCod) );
}

}
}
