/*
 * Runs the work panel's menu events, each a chain of calls to other programs through
 * GeneXus.Metadata.ClassLoader.Execute. Most events first fix a program name in AV75SGPrgNom and
 * check access: through S132 when AV99CfgAutPrg is "S", otherwise through evlavo07a, whose
 * AV73AcesOk answer of "S" lets the event go on. Each call gets an args array; when the array
 * comes back with the expected length, the event copies chosen entries back into its variables and
 * pushes them to the screen with setValue. The events share the panel state: company AV15Ec,
 * filial AV64FilCod, dates AV18DatIni and AV19DatFim, user AV22UsuNom, the AV142Mensagens dialog
 * buffer and the subfile subSf1.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class wcr02j5 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Asks through the wcm08h2 dialog whether to print the sales-by-employee report for the
      /// current period, then either runs rcr02j5c or shows the wcm08h1 notice with code 2.
      /// </summary>
      protected void E89VBJ2( )
      {
         eventLevelContext( );
         // GX_I runs 1 to 20 and indexes GX_I-1, so slots 0 through 19 are blanked; no text from
         // an earlier dialog is left over.
         GX_I = 1 ;
         while ( ( GX_I <= 20 ) )
         {
            AV142Mensagens[GX_I-1] = "" ;
            refreshArray( "Mensagens") ;
            GX_I = (int)((GX_I)+1) ;
         }
         AV142Mensagens[0] = "IMPRIMIR O RELATÓRIO VENDAS POR FUNCIONÁRIOS ?" ;
         refreshArray( "Mensagens") ;
         AV142Mensagens[1] = ("DO PERÍODO: " + context.localUtil.DToC( AV18DatIni, 4, "/")) + " ATÉ " + context.localUtil.DToC( AV19DatFim, 4, "/") ;
         refreshArray( "Mensagens") ;
         AV142Mensagens[2] = "" ;
         refreshArray( "Mensagens") ;
         AV142Mensagens[3] = "[SIM] - IMPRIMIR                    [NÃO] - CANCELAR" ;
         refreshArray( "Mensagens") ;
         // Slots 16 to 19 are not text but settings read by wcm08h2; E91VBJ2 fills them the same
         // way except for slot 19.
         AV142Mensagens[16] = "N" ;
         refreshArray( "Mensagens") ;
         AV142Mensagens[17] = "" ;
         refreshArray( "Mensagens") ;
         AV142Mensagens[18] = "AZUL" ;
         refreshArray( "Mensagens") ;
         AV142Mensagens[19] = "S" ;
         refreshArray( "Mensagens") ;
         // Execute receives the array itself, so the called program can change its entries;
         // reading args afterwards is how its results come back.
         this.args = new object[] {AV142Mensagens} ;
         GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h2", new object[] { context ,remoteHandle,base.context}, "execute", args) ;
         // The copy-back is skipped when args is null or has another length, and AV142Mensagens
         // then keeps the values set above.
         if ( args != null && args.Length == 1 )
         {
            AV142Mensagens = (string[])args[0] ;
         }
         // Only slot 19 carries the answer; Trim lets a padded " S" still count as yes, while any
         // other value, empty included, cancels.
         if ( StringUtil.StrCmp( StringUtil.Trim( AV142Mensagens[19]), "S") == 0 )
         {
            // All six entries are copied back, so the report can change company, filial, dates or
            // user, and the setValue calls then show those values.
            this.args = new object[] {AV15Ec ,AV64FilCod ,AV54CMEmpNomFa ,AV18DatIni ,AV19DatFim ,AV22UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute( "fldcrrel", "GeneXus.Programs.rcr02j5c", new object[] { context ,remoteHandle,base.context}, "execute", args) ;
            if ( args != null && args.Length == 6 )
            {
               AV15Ec = (short)(args[0]) ;
               AV64FilCod = (short)(args[1]) ;
               AV54CMEmpNomFa = (string)(args[2]) ;
               AV18DatIni = (DateTime)(args[3]) ;
               AV19DatFim = (DateTime)(args[4]) ;
               AV22UsuNom = (string)(args[5]) ;
            }
            // setValue copies the variables to their screen fields; without it the screen would
            // keep showing the values from before the call.
            edtavEc.setValue( (long)AV15Ec) ;
            edtavFilcod.setValue( (long)AV64FilCod) ;
            edtavCmempnomfa.setValue( AV54CMEmpNomFa) ;
            edtavDatini.setValue( AV18DatIni) ;
            edtavDatfim.setValue( AV19DatFim) ;
            edtavUsunom.setValue( AV22UsuNom) ;
         }
         else
         {
            // Only entry 7, AV357Pgmname, is read back from wcm08h1; the code 2 and the empty
            // strings are inputs only.
            this.args = new object[] {(short)2,"","","","","","",AV357Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new object[] { context ,remoteHandle,base.context}, "execute", args) ;
            if ( args != null && args.Length == 8 )
            {
               AV357Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV357Pgmname) ;
         }
         eventLevelResetContext( );
      }

      /// <summary>
      /// Opens WCR03C1 for the selected movement. The user must pass evlavo07a for that program name
      /// and hold function "S" or "G" according to wcm0a.
      /// </summary>
      protected void E90VBJ2( )
      {
         eventLevelContext( );
         // AV75SGPrgNom must be set before either branch, because S132 or evlavo07a checks access
         // against this name.
         AV75SGPrgNom = "WCR03C1" ;
         // When AV99CfgAutPrg is "S", only S132 runs in this event; pcr63f is reached only through
         // the evlavo07a branch below.
         if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
         {
            S132( ) ;
            // A true returnInSub after S132 ends the event at once, and cleanup runs only when
            // canCleanup allows it.
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true ;
                  cleanup( ) ;
               }
               return ;
            }
         }
         else
         {
            // The evlavo07a call gets AV75SGPrgNom, which was set just above, and returns the
            // answer in AV73AcesOk; it may also give back changed company, program name and user
            // values.
            this.args = new object[] {AV15Ec ,AV75SGPrgNom ,AV22UsuNom ,AV73AcesOk} ;
            GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo07a", new object[] { context ,remoteHandle,base.context}, "execute", args) ;
            if ( args != null && args.Length == 4 )
            {
               AV15Ec = (short)(args[0]) ;
               AV75SGPrgNom = (string)(args[1]) ;
               AV22UsuNom = (string)(args[2]) ;
               AV73AcesOk = (string)(args[3]) ;
            }
            edtavEc.setValue( (long)AV15Ec) ;
            edtavUsunom.setValue( AV22UsuNom) ;
            // With any answer but "S", the event does nothing more and ends with only
            // eventLevelResetContext.
            if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
            {
               // After access is granted, the wcm08h1 call with code 24 comes before the function
               // check, so it runs whatever function wcm0a then returns.
               this.args = new object[] {(short)24,"","","","","","",AV357Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new object[] { context ,remoteHandle,base.context}, "execute", args) ;
               if ( args != null && args.Length == 8 )
               {
                  AV357Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV357Pgmname) ;
               // wcm0a fills the user name in AV123UsrNomAux and the function in AV134CMUsuFun;
               // here only the function is tested.
               this.args = new object[] {AV15Ec,AV123UsrNomAux,AV134CMUsuFun} ;
               GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm0a", new object[] { context ,remoteHandle,base.context}, "execute", args) ;
               if ( args != null && args.Length == 3 )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV123UsrNomAux = (string)(args[1]) ;
                  AV134CMUsuFun = (string)(args[2]) ;
               }
               edtavEc.setValue( (long)AV15Ec) ;
               // An empty function or any value other than "S" or "G" leads to the wcm08h1 notice
               // with code 6 instead of pcr63f.
               if ( ( StringUtil.StrCmp(AV134CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV134CMUsuFun, "G") != 0 ) )
               {
                  this.args = new object[] {(short)6,"","","","","","",AV357Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new object[] { context ,remoteHandle,base.context}, "execute", args) ;
                  if ( args != null && args.Length == 8 )
                  {
                     AV357Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV357Pgmname) ;
               }
               else
               {
                  // The movement is picked by AV57CRMovDta and AV58CRMovSeq; E92VBJ2 overwrites
                  // AV57CRMovDta with the date of each subfile line it processes, so the date
                  // depends on which events ran before.
                  this.args = new object[] {AV15Ec,AV64FilCod,AV54CMEmpNomFa,AV57CRMovDta,AV58CRMovSeq,(short)5,"",AV22UsuNom} ;
                  GeneXus.Metadata.ClassLoader.Execute( "fldcrpro3", "GeneXus.Programs.pcr63f", new object[] { context ,remoteHandle,base.context}, "execute", args) ;
                  // Entries 5 and 6, the constant 5 and the empty string, are not read back; entry
                  // 7 goes back to the user name.
                  if ( args != null && args.Length == 8 )
                  {
                     AV15Ec = (short)(args[0]) ;
                     AV64FilCod = (short)(args[1]) ;
                     AV54CMEmpNomFa = (string)(args[2]) ;
                     AV57CRMovDta = (DateTime)(args[3]) ;
                     AV58CRMovSeq = (int)(args[4]) ;
                     AV22UsuNom = (string)(args[7]) ;
                  }
                  edtavEc.setValue( (long)AV15Ec) ;
                  edtavFilcod.setValue( (long)AV64FilCod) ;
                  edtavCmempnomfa.setValue( AV54CMEmpNomFa) ;
                  edtavCrmovseq.setValue( (long)AV58CRMovSeq) ;
                  edtavUsunom.setValue( AV22UsuNom) ;
               }
            }
         }
         eventLevelResetContext( );
      }

      /// <summary>
      /// Applies a percentage entered by the user to every line of the subfile after a
      /// confirmation, after the same evlavo07a check as the other events.
      /// </summary>
      protected void E91VBJ2( )
      {
         /* 'LancarImpostos' Routine */
         eventLevelContext( );
         // The name is checked by S132 or evlavo07a; E92VBJ2 uses the same name, so any grant
         // covers both events.
         AV75SGPrgNom = "WCR02J2J" ;
         java.util.Enumeration lines ;
         // As in E90VBJ2, the S132 branch performs only the check, and the tax posting below runs
         // only in the evlavo07a branch.
         if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
         {
            S132( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true ;
                  cleanup( ) ;
               }
               return ;
            }
         }
         else
         {
            this.args = new object[] {AV15Ec,AV75SGPrgNom,AV22UsuNom,AV73AcesOk} ;
            GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo07a", new object[] { context ,remoteHandle,base.context}, "execute", args) ;
            if ( args != null && args.Length == 4 )
            {
               AV15Ec = (short)(args[0]) ;
               AV75SGPrgNom = (string)(args[1]) ;
               AV22UsuNom = (string)(args[2]) ;
               AV73AcesOk = (string)(args[3]) ;
            }
            edtavEc.setValue( (long)AV15Ec) ;
            edtavUsunom.setValue( AV22UsuNom) ;
            // This event returns without eventLevelResetContext when access is refused, unlike
            // E90VBJ2 and E94VBJ2.
            if ( StringUtil.StrCmp(AV73AcesOk, "S") != 0 )
            {
               return ;
            }
            // wcm08i shows the prompt text and returns the entered percentage in entry 1; if the
            // length does not match, AV213Percentual keeps its earlier value.
            this.args = new object[] {(String)"INFORMAR O % IMPOSTO",AV213Percentual} ;
            GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08i", new object[] { context ,remoteHandle,base.context}, "execute", args) ;
            if ( args != null && args.Length == 2 )
            {
               AV213Percentual = (decimal)(args[1]) ;
            }
            GX_I = 1 ;
            while ( ( GX_I <= 20 ) )
            {
               AV142Mensagens[GX_I-1] = "" ;
               refreshArray( "Mensagens") ;
               GX_I = (int)((GX_I)+1) ;
            }
            AV142Mensagens[0] = "LANÇAR OS IMPOSTOS" ;
            refreshArray( "Mensagens") ;
            // Str pads to six characters with two decimals, so 12.5 shows as "% IMPOSTO:  12.50".
            AV142Mensagens[1] = "% IMPOSTO: " + StringUtil.Str( AV213Percentual, 6, 2) ;
            refreshArray( "Mensagens") ;
            AV142Mensagens[2] = "" ;
            refreshArray( "Mensagens") ;
            AV142Mensagens[3] = "[SIM] - PROCESAR                    [NÃO] - CANCELAR" ;
            refreshArray( "Mensagens") ;
            AV142Mensagens[16] = "N" ;
            refreshArray( "Mensagens") ;
            AV142Mensagens[17] = "" ;
            refreshArray( "Mensagens") ;
            AV142Mensagens[18] = "AZUL" ;
            refreshArray( "Mensagens") ;
            // Slot 19 starts as "N" here, unlike the "S" in E89VBJ2, but the value returned by
            // wcm08h2 decides all the same.
            AV142Mensagens[19] = "N" ;
            refreshArray( "Mensagens") ;
            this.args = new object[] {AV142Mensagens} ;
            GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h2", new object[] { context ,remoteHandle,base.context}, "execute", args) ;
            if ( args != null && args.Length == 1 )
            {
               AV142Mensagens = (string[])args[0] ;
            }
            if ( StringUtil.StrCmp( StringUtil.Trim( AV142Mensagens[19]), "S") == 0 )
            {
               // Every line in subSf1 is posted with the same AV213Percentual; an empty subfile
               // posts nothing, but the refresh and the code 10 notice still follow.
               lines = subSf1.elements( ) ;
               while ( lines.hasMoreElements( ) )
               {
                  this.subwcr02j5__sf1 = (subwcr02j5__sf1)(lines.nextElement( )) ;
                  subfileToVariables41( ) ;
                  // pcr40c receives the line's key (company, filial, date, sequence) and the
                  // percentage; "%" is passed and is not read back.
                  this.args = new object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,AV213Percentual,"%"} ;
                  GeneXus.Metadata.ClassLoader.Execute( "fldcrpro3", "GeneXus.Programs.pcr40c", new object[] { context ,remoteHandle,base.context}, "execute", args) ;
                  if ( args != null && args.Length == 6 )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A2802CRMovDta = (DateTime)(args[2]) ;
                     A2803CRMovSeq = (int)(args[3]) ;
                     AV213Percentual = (decimal)(args[4]) ;
                  }
                  // n26CMFilCod is set to false before variablesToSubfile41 writes the line back,
                  // so A26CMFilCod is stored together with a false n26CMFilCod.
                  n26CMFilCod = false ;
                  variablesToSubfile41( ) ;
                  subSf1.refreshLineValueFEL( this.subwcr02j5__sf1) ;
               }
               // GXRefresh runs once after the loop, not once per line, so the screen shows the
               // new values only after all lines are posted.
               eventLevelContext( );
               GXRefresh( );
               this.args = new object[] {(short)10,"","","","","","",AV357Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new object[] { context ,remoteHandle,base.context}, "execute", args) ;
               if ( args != null && args.Length == 8 )
               {
                  AV357Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV357Pgmname) ;
            }
            else
            {
               // AV170Erro gets "X" only on cancel; the posting branch above leaves it unchanged.
               AV170Erro = "X" ;
               this.args = new object[] {(short)2,"","","","","","",AV357Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new object[] { context ,remoteHandle,base.context}, "execute", args) ;
               if ( args != null && args.Length == 8 )
               {
                  AV357Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV357Pgmname) ;
            }
         }
      }

      /// <summary>
      /// Passes every subfile line to pcr69b under one time-based tag in AV136CRMov2Idx, then runs
      /// pcr42e with that tag, the period and AV21V1.
      /// </summary>
      protected void E92VBJ2( )
      {
         /* 'ProcessaCliVenda' Routine */
         eventLevelContext( );
         AV75SGPrgNom = "WCR02J2J" ;
         java.util.Enumeration lines ;
         if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
         {
            S132( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true ;
                  cleanup( ) ;
               }
               return ;
            }
         }
         else
         {
            this.args = new object[] {AV15Ec,AV75SGPrgNom,AV22UsuNom,AV73AcesOk} ;
            GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo07a", new object[] { context ,remoteHandle,base.context}, "execute", args) ;
            if ( args != null && args.Length == 4 )
            {
               AV15Ec = (short)(args[0]) ;
               AV75SGPrgNom = (string)(args[1]) ;
               AV22UsuNom = (string)(args[2]) ;
               AV73AcesOk = (string)(args[3]) ;
            }
            edtavEc.setValue( (long)AV15Ec) ;
            edtavUsunom.setValue( AV22UsuNom) ;
            if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
            {
               // The tag is built once, before the loop, so all lines share it; pcr69b may return
               // a new value, which then carries to the next lines and to pcr42e.
               AV136CRMov2Idx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ") ;
               lines = subSf1.elements( ) ;
               while ( lines.hasMoreElements( ) )
               {
                  this.subwcr02j5__sf1 = (subwcr02j5__sf1)(lines.nextElement( )) ;
                  subfileToVariables41( ) ;
                  // As in E91VBJ2, the key comes from subfileToVariables41, and any key values
                  // changed by pcr69b are written back to the line through variablesToSubfile41.
                  this.args = new object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,AV136CRMov2Idx} ;
                  GeneXus.Metadata.ClassLoader.Execute( "fldcrpro5", "GeneXus.Programs.pcr69b", new object[] { context ,remoteHandle,base.context}, "execute", args) ;
                  if ( args != null && args.Length == 5 )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A2802CRMovDta = (DateTime)(args[2]) ;
                     A2803CRMovSeq = (int)(args[3]) ;
                     AV136CRMov2Idx = (string)(args[4]) ;
                  }
                  n26CMFilCod = false ;
                  // The status message changes only when the date changes: for lines dated D1, D1,
                  // D2 it is shown twice. AV57CRMovDta keeps the last date afterwards.
                  if ( A2802CRMovDta != AV57CRMovDta )
                  {
                     AV57CRMovDta = A2802CRMovDta ;
                     base.context.msgStatus( "Processando WCR01C4: " + context.localUtil.DToC( A2802CRMovDta, 4, "/")) ;
                  }
                  variablesToSubfile41( ) ;
                  subSf1.refreshLineValueFEL( this.subwcr02j5__sf1) ;
               }
               eventLevelContext( );
               // The 0L, "" and 0L values and the constant "2" are inputs only; only entries 0, 1,
               // 2, 6, 7, 8, 10 and 11 are read back.
               this.args = new object[] {AV15Ec,AV64FilCod,AV54CMEmpNomFa,0L,"",0L,AV136CRMov2Idx,AV18DatIni,AV19DatFim,"2",AV21V1,AV22UsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute( "fldcrpro1", "GeneXus.Programs.pcr42e", new object[] { context ,remoteHandle,base.context}, "execute", args) ;
               if ( args != null && args.Length == 12 )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV64FilCod = (short)(args[1]) ;
                  AV54CMEmpNomFa = (string)(args[2]) ;
                  AV136CRMov2Idx = (string)(args[6]) ;
                  AV18DatIni = (DateTime)(args[7]) ;
                  AV19DatFim = (DateTime)(args[8]) ;
                  AV21V1 = (short)(args[10]) ;
                  AV22UsuNom = (string)(args[11]) ;
               }
               edtavEc.setValue( (long)AV15Ec) ;
               edtavFilcod.setValue( (long)AV64FilCod) ;
               edtavCmempnomfa.setValue( AV54CMEmpNomFa) ;
               edtavDatini.setValue( AV18DatIni) ;
               edtavDatfim.setValue( AV19DatFim) ;
               edtavV1.setValue( (long)AV21V1) ;
               edtavUsunom.setValue( AV22UsuNom) ;
            }
         }
      }

      /// <summary>
      /// Unlike the other events, access here ignores AV99CfgAutPrg and evlavo07a and depends only
      /// on what wcm0a returns.
      /// </summary>
      protected void E93VBJ2( )
      {
         /* 'VendasPorFuncionarios' Routine */
         eventLevelContext( );
         this.args = new object[] {AV15Ec,AV123UsrNomAux,AV134CMUsuFun} ;
         GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm0a", new object[] { context ,remoteHandle,base.context}, "execute", args) ;
         if ( args != null && args.Length == 3 )
         {
            AV15Ec = (short)(args[0]) ;
            AV123UsrNomAux = (string)(args[1]) ;
            AV134CMUsuFun = (string)(args[2]) ;
         }
         edtavEc.setValue( (long)AV15Ec) ;
         // Either check is enough: the user name "SUPERVISOR" passes with any function, and
         // function "S" passes with any name. "G", accepted in E90VBJ2, does not pass here.
         if ( ( StringUtil.StrCmp(AV123UsrNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV134CMUsuFun, "S") == 0 ) )
         {
            this.args = new object[] {AV15Ec,AV64FilCod,AV54CMEmpNomFa,AV18DatIni,AV19DatFim,AV21V1,AV22UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute( "fldcrwp", "GeneXus.Programs.wcr03ef", new object[] { context ,remoteHandle,base.context}, "execute", args) ;
            if ( args != null && args.Length == 7 )
            {
               AV15Ec = (short)(args[0]) ;
               AV64FilCod = (short)(args[1]) ;
               AV54CMEmpNomFa = (string)(args[2]) ;
               AV18DatIni = (DateTime)(args[3]) ;
               AV19DatFim = (DateTime)(args[4]) ;
               AV21V1 = (short)(args[5]) ;
               AV22UsuNom = (string)(args[6]) ;
            }
            edtavEc.setValue( (long)AV15Ec) ;
            edtavFilcod.setValue( (long)AV64FilCod) ;
            edtavCmempnomfa.setValue( AV54CMEmpNomFa) ;
            edtavDatini.setValue( AV18DatIni) ;
            edtavDatfim.setValue( AV19DatFim) ;
            edtavV1.setValue( (long)AV21V1) ;
            edtavUsunom.setValue( AV22UsuNom) ;
         }
         else
         {
            // The refusal text is split over the first two entries, and nothing is read back from
            // wcm08h1a.
            this.args = new object[] {"APENAS SUPERVISOR TEM AUTORIDADE"," PARA ACESSAR ESSE PROGRAMA !!!",""} ;
            GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1a", new object[] { context ,remoteHandle,base.context}, "execute", args) ;
            if ( args != null && args.Length == 3 )
            {
            }
         }
         eventLevelResetContext( );
      }

      /// <summary>
      /// Runs pcr15v and then the rrcr15b report over the filial range AV16FilIni to AV17FilFin and
      /// the period, once access for "RRCR15B" is granted.
      /// </summary>
      protected void E94VBJ2( )
      {
         /* 'StatusCrediarioPorEstacao' Routine */
         eventLevelContext( );
         // "RRCR15B" is the program name checked by S132 or evlavo07a. It must stay in step with the
         // report actually called below.
         AV75SGPrgNom = "RRCR15B" ;
         if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
         {
            S132( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true ;
                  cleanup( ) ;
               }
               return ;
            }
         }
         else
         {
            this.args = new object[] {AV15Ec,AV75SGPrgNom,AV22UsuNom,AV73AcesOk} ;
            GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo07a", new object[] { context ,remoteHandle,base.context}, "execute", args) ;
            if ( args != null && args.Length == 4 )
            {
               AV15Ec = (short)(args[0]) ;
               AV75SGPrgNom = (string)(args[1]) ;
               AV22UsuNom = (string)(args[2]) ;
               AV73AcesOk = (string)(args[3]) ;
            }
            edtavEc.setValue( (long)AV15Ec) ;
            edtavUsunom.setValue( AV22UsuNom) ;
            if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
            {
               // pcr15v runs before the report, and the report receives the company and user
               // values it returns.
               this.args = new object[] {AV15Ec,AV22UsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute( "fldcrpro1", "GeneXus.Programs.pcr15v", new object[] { context ,remoteHandle,base.context}, "execute", args) ;
               if ( args != null && args.Length == 2 )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV22UsuNom = (string)(args[1]) ;
               }
               edtavEc.setValue( (long)AV15Ec) ;
               edtavUsunom.setValue( AV22UsuNom) ;
               // The empty string and the constant 2 are inputs only; the copy-back skips entries
               // 5 and 6, and the range, dates, AV21V1 and user are shown again on screen.
               this.args = new object[] {AV15Ec,AV16FilIni,AV17FilFin,AV18DatIni,AV19DatFim,"",(short)2,AV21V1,AV22UsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute( "fldcrrel", "GeneXus.Programs.rrcr15b", new object[] { context ,remoteHandle,base.context}, "execute", args) ;
               if ( args != null && args.Length == 9 )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV16FilIni = (short)(args[1]) ;
                  AV17FilFin = (short)(args[2]) ;
                  AV18DatIni = (DateTime)(args[3]) ;
                  AV19DatFim = (DateTime)(args[4]) ;
                  AV21V1 = (short)(args[7]) ;
                  AV22UsuNom = (string)(args[8]) ;
               }
               edtavEc.setValue( (long)AV15Ec) ;
               edtavFilini.setValue( (long)AV16FilIni) ;
               edtavFilfin.setValue( (long)AV17FilFin) ;
               edtavDatini.setValue( AV18DatIni) ;
               edtavDatfim.setValue( AV19DatFim) ;
               edtavV1.setValue( (long)AV21V1) ;
               edtavUsunom.setValue( AV22UsuNom) ;
            }
         }
         eventLevelResetContext( );
      }

   }

}
