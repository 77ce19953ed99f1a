/*
 * Handles the wgx05w2 work panel's menu actions, combo-box filling, cleanup and start-up setup,
 * and forwards subfile loading callbacks to the panel. menuActionPerformed matches the incoming
 * action string against fixed keys and runs one E…VIY2 handler. initialize must run first: it
 * creates the string collections and the one-row fetch buffers, then builds pr_default with one
 * buffer set per cursor. GXVvCRORC1STS_htmlVIY1 refills the dynavCrorc1sts combo from cursor 8
 * through GXDLVvCRORC1STS_dataVIY1. The two nested classes keep a reference to the panel and pass
 * each load or flow callback on to its methods ending in 63 or _flow63.
 */
using System;
using GeneXus.Utils;


namespace GeneXus.Programs {
   public partial class wgx05w2 : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Tests the keys in the order written and runs the handler for the first one equal to
      /// action. Each key appears once, so at most one handler runs per call.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         // Only whole keys match. For example, "menu0c2" runs E29VIY2, while "menu0c" matches none
         // of the keys and falls through to return false.
         if ( StringUtil.StrCmp(action, "menu00") == 0 )
         {
            E25VIY2( ) ;
            // Returning right after the handler means no later key is compared once one has
            // matched.
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu0a") == 0 )
         {
            E26VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu0b") == 0 )
         {
            E27VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu0c1") == 0 )
         {
            E28VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu0c2") == 0 )
         {
            E29VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu0c3") == 0 )
         {
            E30VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu01") == 0 )
         {
            E31VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu02") == 0 )
         {
            E32VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu04") == 0 )
         {
            E33VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu05") == 0 )
         {
            E34VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu06") == 0 )
         {
            E35VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu07") == 0 )
         {
            E36VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu08") == 0 )
         {
            E37VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu09") == 0 )
         {
            E38VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu10") == 0 )
         {
            E39VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu11") == 0 )
         {
            E40VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu12") == 0 )
         {
            E41VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu13") == 0 )
         {
            E42VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu14") == 0 )
         {
            E43VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu15") == 0 )
         {
            E44VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu16") == 0 )
         {
            E45VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu17") == 0 )
         {
            E46VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu18") == 0 )
         {
            E47VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu19") == 0 )
         {
            E48VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu10a") == 0 )
         {
            E49VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu10b") == 0 )
         {
            E50VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu10c") == 0 )
         {
            E51VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu20") == 0 )
         {
            E52VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu30") == 0 )
         {
            E53VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu31") == 0 )
         {
            E54VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu32") == 0 )
         {
            E55VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu33") == 0 )
         {
            E56VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu34") == 0 )
         {
            E57VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu35") == 0 )
         {
            E58VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu38") == 0 )
         {
            E59VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu39") == 0 )
         {
            E60VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu3a") == 0 )
         {
            E61VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu360") == 0 )
         {
            E62VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu361") == 0 )
         {
            E63VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu362") == 0 )
         {
            E64VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu363") == 0 )
         {
            E65VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu364") == 0 )
         {
            E66VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu91") == 0 )
         {
            E67VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu93") == 0 )
         {
            E68VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu21") == 0 )
         {
            E69VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu94") == 0 )
         {
            E70VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu95") == 0 )
         {
            E71VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu96") == 0 )
         {
            E72VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu22") == 0 )
         {
            E73VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu23") == 0 )
         {
            E74VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu24") == 0 )
         {
            E75VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu25") == 0 )
         {
            E76VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu26") == 0 )
         {
            E77VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu27") == 0 )
         {
            E78VIY2( ) ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu03") == 0 )
         {
            // "menu03" is tested last even though its handler comes last in the E…VIY2 sequence.
            // Because keys must match exactly, its place in the chain only changes how many
            // comparisons run before it is reached.
            E79VIY2( ) ;
            return true ;
         }
         // Any action equal to none of the keys is reported as not handled, and no handler runs.
         return false ;
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         // The panel's cancel button is the bttBtn_cance1 field as it is; the field is returned
         // unchanged.
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Each name test has an empty body, so the call changes nothing for any array name, matched
      /// or not. The test uses case-sensitive string Equals. Because Equals is called on the
      /// argument itself, a null array throws NullReferenceException before any test is made.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals("Cmprgcmp") )
         {
         }
         if ( array.Equals("Des_coluna") )
         {
         }
         if ( array.Equals("Mensagens") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_crorc2procod") )
         {
         }
         if ( array.Equals("V_crorc2prodes") )
         {
         }
         if ( array.Equals("V_crorc2qtd") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
         if ( array.Equals("Vetor") )
         {
         }
      }

      /// <summary>
      /// The body is empty, so refreshing any SDT name has no effect here.
      /// </summary>
      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Reloads the data first so both collections hold the current rows. It then empties the
      /// combo and adds one item per row, so after the call the combo contains exactly the rows
      /// read from cursor 8.
      /// </summary>
      protected void GXVvCRORC1STS_htmlVIY1( )
      {
         GXDLVvCRORC1STS_dataVIY1( ) ;
         // The loop treats Item as 1-based and runs from 1 through Count. With three rows read,
         // the index takes the values 1, 2 and 3, and the loop stops when it reaches 4.
         gxdynajaxindex = 1 ;
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)dynavCrorc1sts).getGXComponent()).removeAllItems();
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            // Code and description are read at the same index. The two collections must be the
            // same length, which the data method ensures by adding one of each per row.
            String gxdynajaxctrlcodr_Item = gxdynajaxctrlcodr.Item(gxdynajaxindex) ;
            ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)dynavCrorc1sts).getGXComponent()).addItem(gxdynajaxctrlcodr_Item, (String)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
         }
      }

      /// <summary>
      /// Fills gxdynajaxctrlcodr with codes and gxdynajaxctrldescr with descriptions from cursor 8.
      /// Cursor 8 is the ninth buffer set given to pr_default in initialize, the W00IY10 arrays.
      /// </summary>
      protected void GXDLVvCRORC1STS_dataVIY1( )
      {
         // Clearing both lists keeps them aligned and stops a repeated call from adding duplicate
         // entries. It also means both collections must already exist, which initialize arranges.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor W00IY10 */
         pr_default.execute(8);
         // The loop stops when the cursor reports status 101, the value this code uses for no more
         // rows. If the cursor returns no rows, both collections stay empty and the combo ends up
         // with no items.
         while ( (pr_default.getStatus(8) != 101) )
         {
            // The fetch buffers hold a single element that each readNext overwrites. Each value is
            // therefore copied out, with trailing spaces trimmed, before the next read.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( W00IY10_A8716CROrcTCod[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( W00IY10_A8717CROrcTDes[0]));
            pr_default.readNext(8);
         }
         // Closes cursor 8 after the loop ends, so the next call can execute it again from the
         // first row.
         pr_default.close(8);
      }

      /// <summary>
      /// Shutdown order: mark exit, stop threads, close cursors, run application and base cleanup,
      /// and close the context's connections last.
      /// </summary>
      public override void cleanup( )
      {
         // The flag only ever moves from false to true here. A second cleanup call leaves it set
         // and still runs every step after it.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( context, this, remoteHandle ) ;
         base.cleanup();
         // Only the main panel closes the context's connections. A panel that is not main leaves
         // them open when it cleans up.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// The body is empty, so the CloseOpenCursors step in cleanup closes no cursor.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every string field "" and every date DateTime.MinValue so later code does not start
      /// from null. It also sizes the fixed arrays, creates the one-element fetch buffers, and
      /// builds the data store over those buffers.
      /// </summary>
      public override void initialize( )
      {
         // The subfile object is created before any load callback can reach the panel's subfile
         // methods.
         subwgx05w2__sf1 = new subwgx05w2__sf1();
         scmdbuf = "";
         lV6C2370 = "";
         AV28VerTodFil = "";
         AV15CROrc1Sts = "";
         AV25CROrc1Plc = "";
         AV43CROrc1DtaPrvVda = DateTime.MinValue;
         A3803CROrc1Ven = "";
         A3799CROrc1Tec = "";
         AV100SomenteOrcUsuario = "";
         AV66CMUsuFun = "";
         A3794CROrc1Sts = "";
         A3829CROrc1Plc = "";
         A5411CROrc1DtaP = DateTime.MinValue;
         AV70CROrc1Ven = "";
         A3802CROrc1Tip = "";
         AV26CROrc1Tip = "";
         A3783CROrc1Cli = "";
         AV6C2370 = "";
         // Each W00IY… array has one slot, which the data store overwrites with the current row of
         // its cursor. W00IY2 through W00IY10 serve cursors 0 through 8.
         W00IY2_A3785CROrc1CliC = new long[1] ;
         W00IY2_A3829CROrc1Plc = new String[] {""} ;
         W00IY2_A3802CROrc1Tip = new String[] {""} ;
         W00IY2_A3784CROrc1TabP = new short[1] ;
         W00IY2_A3787CROrc1Obs = new String[] {""} ;
         W00IY2_A3804CROrc1Ven2 = new String[] {""} ;
         W00IY2_A5996CROrc1StsS = new String[] {""} ;
         W00IY2_A5997CROrc1StsP = new String[] {""} ;
         W00IY2_A3796CROrc1DtaV = new DateTime[] {DateTime.MinValue} ;
         W00IY2_A3973CROrc1Dta = new DateTime[] {DateTime.MinValue} ;
         W00IY2_A3805CROrc1CM1 = new String[] {""} ;
         W00IY2_A3799CROrc1Tec = new String[] {""} ;
         W00IY2_A3803CROrc1Ven = new String[] {""} ;
         W00IY2_A3794CROrc1Sts = new String[] {""} ;
         W00IY2_A3926CROrc1VlrF = new decimal[1] ;
         W00IY2_A3783CROrc1Cli = new String[] {""} ;
         W00IY2_A3795CROrc1Cod = new long[1] ;
         W00IY2_A5442CROrc1DiaP = new short[1] ;
         W00IY2_A5411CROrc1DtaP = new DateTime[] {DateTime.MinValue} ;
         W00IY2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         W00IY2_A26CMFilCod = new short[1] ;
         W00IY2_A25CMEmpCod = new short[1] ;
         A3787CROrc1Obs = "";
         A3804CROrc1Ven2 = "";
         A5996CROrc1StsS = "";
         A5997CROrc1StsP = "";
         A3796CROrc1DtaV = DateTime.MinValue;
         A3973CROrc1Dta = DateTime.MinValue;
         A3805CROrc1CM1 = "";
         A3566CROrcDtaHo = DateTime.MinValue;
         A9698CROrc1BxaK = "";
         cV12UsuNom = "";
         cV6C2370 = "";
         cV15CROrc1Sts = "";
         cV25CROrc1Plc = "";
         cV28VerTodFil = "";
         cV43CROrc1DtaPrvVda = DateTime.MinValue;
         cV70CROrc1Ven = "";
         cV26CROrc1Tip = "";
         Gx_msg = "";
         AV133Pgmname = "";
         AV136Pgmdesc = "";
         AV50OK = "";
         AV41Logotipo = "";
         AV137Logotipo_GXI = "";
         AV79Programa = "";
         W00IY3_A26CMFilCod = new short[1] ;
         W00IY3_A25CMEmpCod = new short[1] ;
         W00IY3_A1986CMFilMod_T = new short[1] ;
         W00IY3_A993CMFilCli = new short[1] ;
         AV19CfgAutPrg = "";
         AV64CROrc1Sts_INI = "";
         AV65CROrc1Sts_FIN = "";
         // Fixed size of 60. The loop runs GX_I from 1 to 60 and writes indices 0 to 59, replacing
         // the null defaults of a new string array with "".
         AV44CMPrgCmp = new String[60];
         for ( GX_I = 1 ; GX_I <= 60 ; GX_I++ )
         {
            AV44CMPrgCmp[GX_I-1] = "";
         }
         AV48Vetor = new String[100];
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV48Vetor[GX_I-1] = "";
         }
         AV49PerGerVdaDir = "";
         AV51Manter_Orcamento_Antigo = "";
         AV101SenAltOrc = "";
         AV56SaiEst = "";
         AV96Diretorio = "";
         AV98Hora = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV97DataChar = "";
         AV63Planilha = "";
         AV47Sel = "";
         AV38Selecionar = "";
         AV61CRVeiFrota = "";
         W00IY4_A3946CRVeiPlc = new String[] {""} ;
         W00IY4_A6464CRVeiFrota = new String[] {""} ;
         A3946CRVeiPlc = "";
         A6464CRVeiFrota = "";
         AV78UsrNomAux = "";
         AV20SGPrgNom = "";
         AV52Acesso_OK = "";
         AV29FilOK = "";
         AV57CROrc1Idx = "";
         // AV40Mensagens gets 20 slots, filled with "" by the same 1-based loop pattern.
         AV40Mensagens = new String[20];
         for ( GX_I = 1 ; GX_I <= 20 ; GX_I++ )
         {
            AV40Mensagens[GX_I-1] = "";
         }
         AV73CPF_CNPJ = "";
         AV45DtaAux = DateTime.MinValue;
         AV103DtaPriAbe = DateTime.MinValue;
         AV104DtaUltCom = DateTime.MinValue;
         AV32DtaIni = DateTime.MinValue;
         AV81DtaFim = DateTime.MinValue;
         AV99DtaNull = DateTime.MinValue;
         AV83DtaVco = DateTime.MinValue;
         W00IY5_A502CRCliDes = new String[] {""} ;
         W00IY5_A3121CRCliRG = new String[] {""} ;
         W00IY5_A25CMEmpCod = new short[1] ;
         W00IY5_A511CRCliCod = new long[1] ;
         A502CRCliDes = "";
         A3121CRCliRG = "";
         A3238CRCliCPFCG = "";
         GXt_char2 = "";
         AV31CROrc1AutDes = "";
         AV33DtaFin = DateTime.MinValue;
         AV34DtaOK = "";
         AV46Erro = "";
         AV75Status = "";
         AV94CharAux = "";
         AV93Char10 = "";
         AV102Aux_CROrc1Ven = "";
         AV54Cha8 = "";
         AV119Aux_CROrcDtaHor = DateTime.MinValue;
         // The long and decimal arrays of 999 entries start at zero by default. Only the string
         // array between them needs the fill loop to avoid null entries.
         AV115V_CROrc2ProCod = new long[999] ;
         AV116V_CROrc2ProDes = new String[999] ;
         for ( GX_I = 1 ; GX_I <= 999 ; GX_I++ )
         {
            AV116V_CROrc2ProDes[GX_I-1] = "";
         }
         AV117V_CROrc2Qtd = new decimal[999] ;
         AV42CROrc1DtaVda = DateTime.MinValue;
         AV53CROrc1Obs = "";
         // A new Excel document object is made each time initialize runs.
         AV76PExcell = new GeneXus.Office.ExcelDocumentI();
         AV126CRCliTel1Aux = "";
         AV121CRCliTel1 = "";
         AV127CRCliTel2Aux = "";
         AV122CRCliTel2 = "";
         AV128CRCliTel3Aux = "";
         AV123CRCliTel3 = "";
         AV129CRCliTel4Aux = "";
         AV124CRCliTel4 = "";
         W00IY6_A3827CROrc2Ite = new short[1] ;
         W00IY6_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         W00IY6_A26CMFilCod = new short[1] ;
         W00IY6_A25CMEmpCod = new short[1] ;
         W00IY6_A3828CROrc2ProC = new long[1] ;
         W00IY6_A3810CROrc2Qtd = new decimal[1] ;
         W00IY6_A3809CROrc2ProD = new String[] {""} ;
         A3809CROrc2ProD = "";
         W00IY7_A511CRCliCod = new long[1] ;
         W00IY7_A25CMEmpCod = new short[1] ;
         W00IY7_A502CRCliDes = new String[] {""} ;
         W00IY7_A3191CRCliTel1 = new String[] {""} ;
         W00IY7_A3192CRCliTel2 = new String[] {""} ;
         W00IY7_A3194CRCliTel3 = new String[] {""} ;
         W00IY7_A3195CRCliTel4 = new String[] {""} ;
         A3191CRCliTel1 = "";
         A3192CRCliTel2 = "";
         A3194CRCliTel3 = "";
         A3195CRCliTel4 = "";
         AV85Programa_Autoridade = new String[100];
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV85Programa_Autoridade[GX_I-1] = "";
         }
         AV87V_Eventos = new String[100];
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV87V_Eventos[GX_I-1] = "";
         }
         W00IY8_A25CMEmpCod = new short[1] ;
         W00IY8_A26CMFilCod = new short[1] ;
         W00IY8_A8716CROrcTCod = new String[] {""} ;
         W00IY8_A8717CROrcTDes = new String[] {""} ;
         W00IY9_A25CMEmpCod = new short[1] ;
         W00IY9_A26CMFilCod = new short[1] ;
         W00IY9_A8716CROrcTCod = new String[] {""} ;
         W00IY9_A8717CROrcTDes = new String[] {""} ;
         // These collections must exist before GXDLVvCRORC1STS_dataVIY1 clears them, so that
         // method depends on initialize having run.
         gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
         gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
         W00IY10_A25CMEmpCod = new short[1] ;
         W00IY10_A26CMFilCod = new short[1] ;
         W00IY10_A8716CROrcTCod = new String[] {""} ;
         W00IY10_A8717CROrcTDes = new String[] {""} ;
         // The position of each buffer set in the outer array is its cursor number: index 0 is
         // W00IY2 and index 8 is W00IY10. The data method relies on this mapping when it executes
         // cursor 8. Reordering or inserting a set shifts every cursor number after it.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new wgx05w2__default(),
            new Object[][] {
                new Object[] {
               W00IY2_A3785CROrc1CliC, W00IY2_A3829CROrc1Plc, W00IY2_A3802CROrc1Tip, W00IY2_A3784CROrc1TabP, W00IY2_A3787CROrc1Obs, W00IY2_A3804CROrc1Ven2, W00IY2_A5996CROrc1StsS, W00IY2_A5997CROrc1StsP, W00IY2_A3796CROrc1DtaV, W00IY2_A3973CROrc1Dta,
               W00IY2_A3805CROrc1CM1, W00IY2_A3799CROrc1Tec, W00IY2_A3803CROrc1Ven, W00IY2_A3794CROrc1Sts, W00IY2_A3926CROrc1VlrF, W00IY2_A3783CROrc1Cli, W00IY2_A3795CROrc1Cod, W00IY2_A5442CROrc1DiaP, W00IY2_A5411CROrc1DtaP, W00IY2_A3566CROrcDtaHo,
               W00IY2_A26CMFilCod, W00IY2_A25CMEmpCod
               }
               , new Object[] {
               W00IY3_A26CMFilCod, W00IY3_A25CMEmpCod, W00IY3_A1986CMFilMod_T, W00IY3_A993CMFilCli
               }
               , new Object[] {
               W00IY4_A3946CRVeiPlc, W00IY4_A6464CRVeiFrota
               }
               , new Object[] {
               W00IY5_A502CRCliDes, W00IY5_A3121CRCliRG, W00IY5_A25CMEmpCod, W00IY5_A511CRCliCod
               }
               , new Object[] {
               W00IY6_A3827CROrc2Ite, W00IY6_A3566CROrcDtaHo, W00IY6_A26CMFilCod, W00IY6_A25CMEmpCod, W00IY6_A3828CROrc2ProC, W00IY6_A3810CROrc2Qtd, W00IY6_A3809CROrc2ProD
               }
               , new Object[] {
               W00IY7_A511CRCliCod, W00IY7_A25CMEmpCod, W00IY7_A502CRCliDes, W00IY7_A3191CRCliTel1, W00IY7_A3192CRCliTel2, W00IY7_A3194CRCliTel3, W00IY7_A3195CRCliTel4
               }
               , new Object[] {
               W00IY8_A25CMEmpCod, W00IY8_A26CMFilCod, W00IY8_A8716CROrcTCod, W00IY8_A8717CROrcTDes
               }
               , new Object[] {
               W00IY9_A25CMEmpCod, W00IY9_A26CMFilCod, W00IY9_A8716CROrcTCod, W00IY9_A8717CROrcTDes
               }
               , new Object[] {
               W00IY10_A25CMEmpCod, W00IY10_A26CMFilCod, W00IY10_A8716CROrcTCod, W00IY10_A8717CROrcTDes
               }
            }
         );
         // Runs once pr_default is assigned, after every buffer set is in place.
         reloadDynamicLists(0);
         // Sets the current time, the description text and today's date, and shows the date in
         // edtavToday. The program name is then assigned and shown in edtavPgmname.
         Gx_time = context.localUtil.Time( ) ;
         AV136Pgmdesc = "Consulta Orçamentos" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         /* GeneXus formulas. */
         AV133Pgmname = "WGx05W2" ;
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV133Pgmname);
         Gx_time = context.localUtil.Time( ) ;
         AV136Pgmdesc = "Consulta Orçamentos" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         /* GeneXus formulas. */
         AV133Pgmname = "WGx05W2" ;
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV133Pgmname);
         // Clears the context error code and then makes the listed edit controls read-only. These
         // controls only display values; the user cannot type into them.
         context.Gx_err = 0 ;
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtavUsunom).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtavPgmname).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtavV1).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtavEc).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtavFilcod).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtavCrorc1dtavda).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtavCrorc1obs).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtavQtdorc).setEnabled( 0);
      }

      /// <summary>
      /// Load adapter that holds the panel and passes loadToBuffer, runLoad and closeCursors on to
      /// the panel's matching 63 methods.
      /// </summary>
      public class WGx05W2_load63 : com.genexus.ui.GXLoadProducer
      {
         public WGx05W2_load63( wgx05w2 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer63( ) ;
         }

         public override void runLoad( )
         {
            // Loading is skipped once the panel's UI has been disposed, so a late load does not
            // fill a closed window.
            if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load63( ) ;
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors63( ) ;
         }

         /// <summary>
         /// Set only in the constructor, and each call is forwarded through it.
         /// </summary>
         private wgx05w2 _sf ;
      }

      /// <summary>
      /// Subfile flow adapter whose callbacks forward to the panel's _flow63 methods, except
      /// refreshScreen, which copies variables into controls.
      /// </summary>
      public class WGx05W2_flow63 : com.genexus.ui.GXSubfileFlow
      {
         public WGx05W2_flow63( wgx05w2 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow63( ) ;
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow63( subfile ,
                                    loadedFirstTime ) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow63( ) ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow63( ) ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow63( defaults ) ;
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow63( ) ;
         }

         public void refreshScreen( )
         {
            // Redraws the screen by pushing the panel's variables into their controls.
            _sf.VariablesToControls();
         }

         /// <summary>
         /// This overload passes one subfile element on to the panel. The overload without
         /// parameters uses the panel's own search check.
         /// </summary>
         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow63( subfileElement) ;
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow63( comp ,
                                            element) ;
         }

         /// <summary>
         /// Passes column, element and enabled state to the panel unchanged and returns its answer
         /// as is.
         /// </summary>
         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow63( col ,
                                           element ,
                                           enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow63( ) ;
         }

         /// <summary>
         /// Assigned once in the constructor and used by every forwarding method.
         /// </summary>
         private wgx05w2 _sf ;
      }

   }

}
