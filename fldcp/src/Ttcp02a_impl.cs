/*
 * Runs the event handlers and record-state bookkeeping for a GeneXus transaction screen whose
 * messages refer to a "Fornecedor" (supplier) record. Each event handler brackets its work with
 * eventLevelContext and eventLevelResetContext. Inside, it calls another program, either directly
 * through execute with ref arguments or by name through ClassLoader.Execute with a shared args
 * array, and then copies the returned values back into the screen controls. ZM4Z155 fills the
 * Z-prefixed snapshot fields, either from the T004Z5 cursor buffers or from the current A-prefixed
 * attributes, and isModified compares A against Z to detect edits. standaloneStartupServer runs
 * standaloneNotModal, getEqualNoModal and standaloneModal in that order, and in insert mode keeps
 * the starting defaults in i-prefixed fields.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using com.genexus.ui;
using System;

namespace GeneXus.Programs {
   public partial class ttcp02a : GXTransaction
   {
      /// <summary>
      /// In update mode, passes the company, filial, company name, record code and user name by ref
      /// to ttcp02b and then shows whatever that program left in them. In any other mode it does
      /// not call ttcp02b and instead shows the wcm08h1 error screen saying the option is
      /// unavailable while a new supplier is being registered.
      /// </summary>
      protected void E184Z2( )
      {
         eventLevelContext( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            /* 'CONTINUAR' Routine */
            new GeneXus.Programs.ttcp02b(context, remoteHandle, base.context ).execute(ref  A25CMEmpCod, ref  AV23FilCod, ref  AV22CMEmpNomFa, ref  A685CPCliCod, ref  AV17UsuNom) ;
            // ttcp02b may have changed any of the ref values, so every bound control is refreshed.
            // Clearing n685CPCliCod marks the record code as holding a value rather than null.
            edtavFilcod.setValue( (System.Int64) ( AV23FilCod ) );
            edtavCmempnomfa.setValue( AV22CMEmpNomFa );
            edtCPCliCod.setValue( A685CPCliCod );
            n685CPCliCod = false ;
            edtavUsunom.setValue( AV17UsuNom );
         }
         else
         {
            /* 'CONTINUAR' Routine */
            args = new Object[] {(short)9, "* E R R O *", "Opção Não Disponível Quando Estiver Cadastrando", "Um Novo Fornecedor !!!", "", "", "", AV48Pgmname} ;
            // Loads wcm08h1 by name from fldcmwp and invokes its execute method. The same args
            // array carries the inputs in and the possibly updated values out.
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // The array is read back only when it is non-null and still has 8 entries. Only slot 7
            // (the program name) is taken back; the other slots are ignored.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV48Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV48Pgmname );
         }
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// In update mode, hands the company and record code to ttcp02c by ref and refreshes the code
      /// control afterwards. In insert mode it only shows a message that the supplier must be saved
      /// before its CFOPs can be configured, because ttcp02c needs an existing record.
      /// </summary>
      protected void E204Z2( )
      {
         eventLevelContext( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            /* 'CONFIGURA CFOP' Routine */
            new GeneXus.Programs.ttcp02c(context, remoteHandle, base.context ).execute(ref  A25CMEmpCod, ref  A685CPCliCod) ;
            edtCPCliCod.setValue( A685CPCliCod );
            n685CPCliCod = false ;
         }
         else
         {
            /* 'CONFIGURA CFOP' Routine */
            com.genexus.GXutil.msg( me(), "É preciso gravar o fornecedor antes de configurar as CFOPs !" );
         }
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Unlike the handlers above, this one has no mode check, so pcp19e is called in insert mode
      /// as well as update mode. Each of the six ref values it may change is written back to its
      /// control.
      /// </summary>
      protected void E174Z2( )
      {
         eventLevelContext( ) ;
         /* 'PROPRIETARIOS' Routine */
         new GeneXus.Programs.pcp19e(context, remoteHandle, base.context ).execute(ref  A25CMEmpCod, ref  AV23FilCod, ref  AV22CMEmpNomFa, ref  A685CPCliCod, ref  AV29V1, ref  AV17UsuNom) ;
         edtavFilcod.setValue( (System.Int64) ( AV23FilCod ) );
         edtavCmempnomfa.setValue( AV22CMEmpNomFa );
         edtCPCliCod.setValue( A685CPCliCod );
         n685CPCliCod = false ;
         edtavV1.setValue( (System.Int64) ( AV29V1 ) );
         edtavUsunom.setValue( AV17UsuNom );
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// pcp01f may replace AV21Ec through its ref parameter, and the Ec control then shows the new
      /// value.
      /// </summary>
      protected void E264Z2( )
      {
         eventLevelContext( ) ;
         /* 'CHOICES EMPRESA' Routine */
         new GeneXus.Programs.pcp01f(context, remoteHandle, base.context ).execute(ref  AV21Ec) ;
         edtavEc.setValue( (System.Int64) ( AV21Ec ) );
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Runs only when the first character of A6809CPCliCPF is not a space; StringUtil.Substring
      /// counts from 1 here, so a value such as " 123" is skipped entirely. A copy of the value
      /// goes to evlavo46d, which returns a string and a number in args slots 0 and 1.
      /// </summary>
      protected void E224Z2( )
      {
         eventLevelContext( ) ;
         if ( StringUtil.StrCmp(StringUtil.Substring( A6809CPCliCPF, 1, 1), " ") != 0 )
         {
            AV34CPCliCPF = A6809CPCliCPF;
            /* 'VER ALFA CPF' Routine */
            args = new Object[] {AV34CPCliCPF, AV35Nro14} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV34CPCliCPF = (String)(args[0]) ;
               AV35Nro14 = (long)(args[1]) ;
            }
            // A returned number of zero is treated as the CPF containing letters. In that case the
            // wcm08h1 message screen is shown and focus moves to the description field; if the
            // number is non-zero, nothing further happens.
            if ( (0==AV35Nro14) )
            {
               args = new Object[] {(short)99, "", "CPF INFORMADO CONTÉM LETRAS !!!", "", "", "", "", AV48Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV48Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV48Pgmname );
               this.setFocus(edtCPCliDes);
            }
         }
      }

      /// <summary>
      /// The 1 == 1 term is always true, so the outcome rests on canCleanup alone. Setting
      /// returnInSub before calling cleanup flags the current routine to stop.
      /// </summary>
      protected void E234Z2( )
      {
         eventLevelContext( ) ;
         if ( ( 1 == 1 ) && this.canCleanup() )
         {
            returnInSub = true;
            this.cleanup();
         }
      }

      /// <summary>
      /// Clears both 100-entry arrays by looping GX_I from 1 to 100 and writing to index GX_I-1,
      /// and calls refreshArray after every write. It then blanks entries 0 through 21 of V_eventos
      /// once more, puts "TCP02A" in the last slot (index 99) and opens wmodelo4 with nine
      /// arguments.
      /// </summary>
      protected void E124Z2( )
      {
         eventLevelContext( ) ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV37Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV38V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV38V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV38V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV38V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV38V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV38V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV38V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV38V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV38V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV38V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV38V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV38V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV38V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV38V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV38V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV38V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV38V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV38V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV38V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV38V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV38V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV38V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV38V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Index 99 is the last slot filled by the loops above, so both arrays must hold at least
         // 100 entries.
         AV38V_Eventos[99] = "TCP02A";
         refreshArray("V_eventos");
         /* 'EXECUTA MENU' Routine */
         args = new Object[] {AV21Ec, AV23FilCod, AV22CMEmpNomFa, AV38V_Eventos, AV37Programa_Autoridade, "CONTASPAGAR", AV36Evento_Retorno, AV29V1, AV17UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Every slot is copied back except slot 5, which carries the constant "CONTASPAGAR". The
         // casts expect wmodelo4 to return the same types it was given, for example a short in
         // slot 0.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV21Ec = (short)(args[0]) ;
            AV23FilCod = (short)(args[1]) ;
            AV22CMEmpNomFa = (String)(args[2]) ;
            AV38V_Eventos = (String[])(args[3]) ;
            AV37Programa_Autoridade = (String[])(args[4]) ;
            AV36Evento_Retorno = (short)(args[6]) ;
            AV29V1 = (short)(args[7]) ;
            AV17UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( (System.Int64) ( AV21Ec ) );
         edtavFilcod.setValue( (System.Int64) ( AV23FilCod ) );
         edtavCmempnomfa.setValue( AV22CMEmpNomFa );
         edtavV1.setValue( (System.Int64) ( AV29V1 ) );
         edtavUsunom.setValue( AV17UsuNom );
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// The three setup steps run only while AnyError is 0; if an earlier step has already failed,
      /// only set_caption and the bitmap capture run.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( );
            standaloneModal( ) ;
            // This runs after standaloneModal, so in insert mode the i-prefixed fields capture the
            // defaults it just set, such as tipo 1 and status "A".
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i2593CPCliDtaTr = A2593CPCliDtaTr ;
               i2573CPCliCDta = A2573CPCliCDta ;
               i2574CPCliCHor = A2574CPCliCHor ;
               i2591CPTipCod = A2591CPTipCod ;
               i6526CPCliSts = A6526CPCliSts ;
            }
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap() ;
      }

      /// <summary>
      /// Returns 1 as soon as any listed attribute differs from its Z snapshot, and returns 0
      /// otherwise. Fields such as the dates, time and user stamped by standaloneModal are not in
      /// this comparison, so they alone never make it return 1.
      /// </summary>
      public int isModified( )
      {
         if ( ( StringUtil.StrCmp(A963CPCliDes, Z963CPCliDes) != 0 ) || ( StringUtil.StrCmp(A2572CPCliFan, Z2572CPCliFan) != 0 ) || ( StringUtil.StrCmp(A2576CPCliEnd, Z2576CPCliEnd) != 0 ) || ( StringUtil.StrCmp(A2577CPCliCEn, Z2577CPCliCEn) != 0 ) || ( StringUtil.StrCmp(A2578CPCliEMa, Z2578CPCliEMa) != 0 ) || ( StringUtil.StrCmp(A2579CPCliNroCa, Z2579CPCliNroCa) != 0 ) || ( StringUtil.StrCmp(A2580CPCliObs, Z2580CPCliObs) != 0 ) || ( StringUtil.StrCmp(A2581CPCliBai, Z2581CPCliBai) != 0 ) || ( StringUtil.StrCmp(A2582CPCliCid, Z2582CPCliCid) != 0 ) || ( StringUtil.StrCmp(A2583CPCliUf, Z2583CPCliUf) != 0 ) || ( StringUtil.StrCmp(A2584CPCliCep, Z2584CPCliCep) != 0 ) || ( StringUtil.StrCmp(A2585CPCliTel1, Z2585CPCliTel1) != 0 ) || ( StringUtil.StrCmp(A2586CPCliFax, Z2586CPCliFax) != 0 ) || ( StringUtil.StrCmp(A2587CPCliTel3, Z2587CPCliTel3) != 0 ) || ( StringUtil.StrCmp(A2588CPCliTel4, Z2588CPCliTel4) != 0 ) || ( StringUtil.StrCmp(A2589CPCliCgc, Z2589CPCliCgc) != 0 ) || ( StringUtil.StrCmp(A2590CPCliIE, Z2590CPCliIE) != 0 ) || ( A2591CPTipCod != Z2591CPTipCod ) || ( StringUtil.StrCmp(A2592CPCliAge, Z2592CPCliAge) != 0 ) || ( StringUtil.StrCmp(A2595CPCliCon1, Z2595CPCliCon1) != 0 ) || ( StringUtil.StrCmp(A2596CPCliCon2, Z2596CPCliCon2) != 0 ) || ( StringUtil.StrCmp(A2597CPCliEtqNo, Z2597CPCliEtqNo) != 0 ) || ( StringUtil.StrCmp(A2598CPCliImpEt, Z2598CPCliImpEt) != 0 ) || ( StringUtil.StrCmp(A1352CPCliSen, Z1352CPCliSen) != 0 ) || ( StringUtil.StrCmp(A2599CPCliWeb, Z2599CPCliWeb) != 0 ) || ( A382DSDspCod != Z382DSDspCod ) || ( StringUtil.StrCmp(A2600CPCliDesRe, Z2600CPCliDesRe) != 0 ) || ( A2601CPCliFil != Z2601CPCliFil ) || ( StringUtil.StrCmp(A2603CPCliFun, Z2603CPCliFun) != 0 ) || ( StringUtil.StrCmp(A5903CPCliModNf, Z5903CPCliModNf) != 0 ) || ( StringUtil.StrCmp(A6526CPCliSts, Z6526CPCliSts) != 0 ) || ( StringUtil.StrCmp(A6809CPCliCPF, Z6809CPCliCPF) != 0 ) || ( StringUtil.StrCmp(A7297CPCliRazSo, Z7297CPCliRazSo) != 0 ) )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// For GX_JID 30 or 0, outside insert mode the snapshot comes from row 0 of the T004Z5 cursor
      /// buffers, so that cursor must already hold the fetched row. In insert mode the snapshot
      /// comes from the current attributes.
      /// </summary>
      protected void ZM4Z155( short GX_JID )
      {
         if ( ( GX_JID == 30 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z5903CPCliModNf = T004Z5_A5903CPCliModNf[0] ;
               Z2593CPCliDtaTr = T004Z5_A2593CPCliDtaTr[0] ;
               Z2573CPCliCDta = T004Z5_A2573CPCliCDta[0] ;
               Z2574CPCliCHor = T004Z5_A2574CPCliCHor[0] ;
               Z2575CPCliCUsu = T004Z5_A2575CPCliCUsu[0] ;
               Z2601CPCliFil = T004Z5_A2601CPCliFil[0] ;
               Z963CPCliDes = T004Z5_A963CPCliDes[0] ;
               Z2572CPCliFan = T004Z5_A2572CPCliFan[0] ;
               Z2576CPCliEnd = T004Z5_A2576CPCliEnd[0] ;
               Z2577CPCliCEn = T004Z5_A2577CPCliCEn[0] ;
               Z2578CPCliEMa = T004Z5_A2578CPCliEMa[0] ;
               Z2579CPCliNroCa = T004Z5_A2579CPCliNroCa[0] ;
               Z2580CPCliObs = T004Z5_A2580CPCliObs[0] ;
               Z2581CPCliBai = T004Z5_A2581CPCliBai[0] ;
               Z2582CPCliCid = T004Z5_A2582CPCliCid[0] ;
               Z2583CPCliUf = T004Z5_A2583CPCliUf[0] ;
               Z2584CPCliCep = T004Z5_A2584CPCliCep[0] ;
               Z2585CPCliTel1 = T004Z5_A2585CPCliTel1[0] ;
               Z2586CPCliFax = T004Z5_A2586CPCliFax[0] ;
               Z2587CPCliTel3 = T004Z5_A2587CPCliTel3[0] ;
               Z2588CPCliTel4 = T004Z5_A2588CPCliTel4[0] ;
               Z2589CPCliCgc = T004Z5_A2589CPCliCgc[0] ;
               Z2590CPCliIE = T004Z5_A2590CPCliIE[0] ;
               Z2592CPCliAge = T004Z5_A2592CPCliAge[0] ;
               Z2594CPCliFlaDe = T004Z5_A2594CPCliFlaDe[0] ;
               Z2595CPCliCon1 = T004Z5_A2595CPCliCon1[0] ;
               Z2596CPCliCon2 = T004Z5_A2596CPCliCon2[0] ;
               Z2597CPCliEtqNo = T004Z5_A2597CPCliEtqNo[0] ;
               Z2598CPCliImpEt = T004Z5_A2598CPCliImpEt[0] ;
               Z1352CPCliSen = T004Z5_A1352CPCliSen[0] ;
               Z2599CPCliWeb = T004Z5_A2599CPCliWeb[0] ;
               Z2600CPCliDesRe = T004Z5_A2600CPCliDesRe[0] ;
               Z2602CPCLiCodAu = T004Z5_A2602CPCLiCodAu[0] ;
               Z2603CPCliFun = T004Z5_A2603CPCliFun[0] ;
               Z5395CPCliRelCo = T004Z5_A5395CPCliRelCo[0] ;
               Z6526CPCliSts = T004Z5_A6526CPCliSts[0] ;
               Z6809CPCliCPF = T004Z5_A6809CPCliCPF[0] ;
               Z7297CPCliRazSo = T004Z5_A7297CPCliRazSo[0] ;
               Z7368CPCliIdx = T004Z5_A7368CPCliIdx[0] ;
               Z2591CPTipCod = T004Z5_A2591CPTipCod[0] ;
               Z382DSDspCod = T004Z5_A382DSDspCod[0] ;
            }
            else
            {
               Z5903CPCliModNf = A5903CPCliModNf ;
               Z2593CPCliDtaTr = A2593CPCliDtaTr ;
               Z2573CPCliCDta = A2573CPCliCDta ;
               Z2574CPCliCHor = A2574CPCliCHor ;
               Z2575CPCliCUsu = A2575CPCliCUsu ;
               Z2601CPCliFil = A2601CPCliFil ;
               Z963CPCliDes = A963CPCliDes ;
               Z2572CPCliFan = A2572CPCliFan ;
               Z2576CPCliEnd = A2576CPCliEnd ;
               Z2577CPCliCEn = A2577CPCliCEn ;
               Z2578CPCliEMa = A2578CPCliEMa ;
               Z2579CPCliNroCa = A2579CPCliNroCa ;
               Z2580CPCliObs = A2580CPCliObs ;
               Z2581CPCliBai = A2581CPCliBai ;
               Z2582CPCliCid = A2582CPCliCid ;
               Z2583CPCliUf = A2583CPCliUf ;
               Z2584CPCliCep = A2584CPCliCep ;
               Z2585CPCliTel1 = A2585CPCliTel1 ;
               Z2586CPCliFax = A2586CPCliFax ;
               Z2587CPCliTel3 = A2587CPCliTel3 ;
               Z2588CPCliTel4 = A2588CPCliTel4 ;
               Z2589CPCliCgc = A2589CPCliCgc ;
               Z2590CPCliIE = A2590CPCliIE ;
               Z2592CPCliAge = A2592CPCliAge ;
               Z2594CPCliFlaDe = A2594CPCliFlaDe ;
               Z2595CPCliCon1 = A2595CPCliCon1 ;
               Z2596CPCliCon2 = A2596CPCliCon2 ;
               Z2597CPCliEtqNo = A2597CPCliEtqNo ;
               Z2598CPCliImpEt = A2598CPCliImpEt ;
               Z1352CPCliSen = A1352CPCliSen ;
               Z2599CPCliWeb = A2599CPCliWeb ;
               Z2600CPCliDesRe = A2600CPCliDesRe ;
               Z2602CPCLiCodAu = A2602CPCLiCodAu ;
               Z2603CPCliFun = A2603CPCliFun ;
               Z5395CPCliRelCo = A5395CPCliRelCo ;
               Z6526CPCliSts = A6526CPCliSts ;
               Z6809CPCliCPF = A6809CPCliCPF ;
               Z7297CPCliRazSo = A7297CPCliRazSo ;
               Z7368CPCliIdx = A7368CPCliIdx ;
               Z2591CPTipCod = A2591CPTipCod ;
               Z382DSDspCod = A382DSDspCod ;
            }
         }
         // GX_JID -30 snapshots a larger set from the current attributes. It adds the key fields
         // (record code and company) and the looked-up values (VlrCr, the tipo fields and
         // DSDspDes) that the 30/0 branch does not touch.
         if ( GX_JID == -30 )
         {
            Z685CPCliCod = A685CPCliCod ;
            Z5903CPCliModNf = A5903CPCliModNf ;
            Z2593CPCliDtaTr = A2593CPCliDtaTr ;
            Z2573CPCliCDta = A2573CPCliCDta ;
            Z2574CPCliCHor = A2574CPCliCHor ;
            Z2575CPCliCUsu = A2575CPCliCUsu ;
            Z2601CPCliFil = A2601CPCliFil ;
            Z963CPCliDes = A963CPCliDes ;
            Z2572CPCliFan = A2572CPCliFan ;
            Z2576CPCliEnd = A2576CPCliEnd ;
            Z2577CPCliCEn = A2577CPCliCEn ;
            Z2578CPCliEMa = A2578CPCliEMa ;
            Z2579CPCliNroCa = A2579CPCliNroCa ;
            Z2580CPCliObs = A2580CPCliObs ;
            Z2581CPCliBai = A2581CPCliBai ;
            Z2582CPCliCid = A2582CPCliCid ;
            Z2583CPCliUf = A2583CPCliUf ;
            Z2584CPCliCep = A2584CPCliCep ;
            Z2585CPCliTel1 = A2585CPCliTel1 ;
            Z2586CPCliFax = A2586CPCliFax ;
            Z2587CPCliTel3 = A2587CPCliTel3 ;
            Z2588CPCliTel4 = A2588CPCliTel4 ;
            Z2589CPCliCgc = A2589CPCliCgc ;
            Z2590CPCliIE = A2590CPCliIE ;
            Z2592CPCliAge = A2592CPCliAge ;
            Z2594CPCliFlaDe = A2594CPCliFlaDe ;
            Z2595CPCliCon1 = A2595CPCliCon1 ;
            Z2596CPCliCon2 = A2596CPCliCon2 ;
            Z2597CPCliEtqNo = A2597CPCliEtqNo ;
            Z2598CPCliImpEt = A2598CPCliImpEt ;
            Z1352CPCliSen = A1352CPCliSen ;
            Z2599CPCliWeb = A2599CPCliWeb ;
            Z2600CPCliDesRe = A2600CPCliDesRe ;
            Z2602CPCLiCodAu = A2602CPCLiCodAu ;
            Z2603CPCliFun = A2603CPCliFun ;
            Z5395CPCliRelCo = A5395CPCliRelCo ;
            Z6526CPCliSts = A6526CPCliSts ;
            Z6809CPCliCPF = A6809CPCliCPF ;
            Z7297CPCliRazSo = A7297CPCliRazSo ;
            Z7368CPCliIdx = A7368CPCliIdx ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z2591CPTipCod = A2591CPTipCod ;
            Z382DSDspCod = A382DSDspCod ;
            Z5396CPCliVlrCr = A5396CPCliVlrCr ;
            Z2604CPTipProRv = A2604CPTipProRv ;
            Z2605CPTipDes = A2605CPTipDes ;
            Z399DSDspDes = A399DSDspDes ;
         }
      }

      /// <summary>
      /// Makes the six context fields read-only, shows today's date and resets Gx_BScreen to 0.
      /// Because standaloneModal tests Gx_BScreen == 0 before applying its defaults, this reset
      /// must happen before standaloneModal runs.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         Gx_BScreen = 0;
         // Cursor 4 checks that the company in A25CMEmpCod exists. Status 101 (no row) sets
         // AnyError and sanomodError and reports "Não existe 'Empresa'." The cursor is closed in
         // either case, and the CPTipCod list is then built for the same company.
         pr_default.execute(4, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(4) == 101) )
         {
            pushError("Não existe 'Empresa'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         pr_default.close(4);
         GXACPTIPCOD_html4Z155( A25CMEmpCod) ;
      }

      /// <summary>
      /// Stamps the transaction date, creation date, time, user name and filial on every call, in
      /// update mode as well as insert. A default is applied only in insert mode, only when
      /// Gx_BScreen is 0 and only when the field is still unset.
      /// </summary>
      public override void standaloneModal( )
      {
         A2593CPCliDtaTr = DateTimeUtil.Today( context) ;
         A2573CPCliCDta = DateTimeUtil.Today( context) ;
         A2574CPCliCHor = context.localUtil.Time( );
         A2575CPCliCUsu = AV17UsuNom ;
         A2601CPCliFil = AV23FilCod ;
         edtCPCliFil.setValue( (System.Int64) ( A2601CPCliFil ) );
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A2591CPTipCod == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A2591CPTipCod = 1 ;
            dynCPTipCod.setValue( (System.Int64) ( A2591CPTipCod ) );
            n2591CPTipCod = false ;
         }
         // RTrim runs before the emptiness test, so a status made only of blanks also receives the
         // default "A".
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A6526CPCliSts)) ) && ( Gx_BScreen == 0 ) )
         {
            A6526CPCliSts = "A" ;
            radCPCliSts.setValue( A6526CPCliSts );
         }
         /* Using cursor T004Z7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A5395CPCliRelCo});
         // Cursor 5 looks up VlrCr by company and A5395CPCliRelCo. When no row is found (status
         // 101), VlrCr becomes 0 and is marked not null, so the field never stays null after this
         // step.
         if ( (pr_default.getStatus(5) != 101) )
         {
            A5396CPCliVlrCr = T004Z7_A5396CPCliVlrCr[0] ;
            n5396CPCliVlrCr = T004Z7_n5396CPCliVlrCr[0] ;
         }
         else
         {
            A5396CPCliVlrCr = (decimal)(0) ;
            n5396CPCliVlrCr = false ;
         }
         pr_default.close(5);
         // In insert mode, sets the program description and name and then reads the tipo fields
         // with cursor 0.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV50Pgmdesc = "Cadastro Fornecedor" ;
            AV48Pgmname = "TTCP02A" ;
            edtavPgmname.setValue( AV48Pgmname );
            /* Using cursor T004Z2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, n2591CPTipCod, A2591CPTipCod});
            A2604CPTipProRv = T004Z2_A2604CPTipProRv[0] ;
            A2605CPTipDes = T004Z2_A2605CPTipDes[0] ;
            pr_default.close(0);
         }
      }
   }
}
