/*
 * Runs the main action event of the telmevo02d1 work panel. It checks access, either through S112
 * or through the external evlavo07a program, then asks telmevo08 for an operation code and
 * dispatches on it against the movement selected in the grid. Each branch hands the selected row's
 * key fields to another program. Some are loaded by assembly and class name through
 * ClassLoader.Execute with an Object[] whose slots are copied back only when the array keeps its
 * length, and others are constructed directly with ref parameters. In most branches the returned
 * values go both to the current grid element and to the edit controls, with one grid repaint per
 * branch driven by subSf1_mustRepaint. Messages go through wcm08h1, which takes a numeric code,
 * six text lines and the program name, and S122 and S132 run as subroutines that can end the event
 * early through returnInSub.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class telmevo02d1 : GXWorkpanel
   {
      /// <summary>
      /// Handles the screen's main action. It checks the user's access first, then runs the
      /// operation chosen in telmevo08 on the currently selected movement. The operation is held in
      /// AV27Operacao.
      /// </summary>
      protected void E15V0B2( )
      {
         eventLevelContext();
         // The program name is padded to 10 characters. evlavo07a receives it by reference and may
         // replace it.
         AV37SGPrgNom = "TELMEVO08     ";
         // When AV64CfgAutPrg is "S", access is checked by S112 instead of evlavo07a. In that case
         // none of the operation dispatch below runs in this event.
         if ( StringUtil.StrCmp(AV64CfgAutPrg, "S") == 0 )
         {
            S112( ) ;
            // returnInSub is the subroutine's signal to stop. cleanup runs only when canCleanup
            // allows it, but the return happens either way and returnInSub stays true.
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true ;
                  cleanup();
               }
               return  ;
            }
         }
         else
         {
            // The values read back below come from these same positions, so slot order must match
            // evlavo07a's execute signature: code, program name, user name, access flag.
            args = new Object[] {AV15Ec,AV37SGPrgNom,AV23UsuNom,AV36AcesOk} ;
            // evlavo07a is loaded from the fldcmpro assembly by class name, built with context,
            // remoteHandle and base.context, and its execute method is invoked with args.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context }, "execute", args);
            // Results are taken only when the array still has four entries. Otherwise AV15Ec,
            // AV37SGPrgNom, AV23UsuNom and AV36AcesOk keep the values sent in, including the
            // padded program name.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV37SGPrgNom = (String)(args[1]) ;
               AV23UsuNom = (String)(args[2]) ;
               AV36AcesOk = (String)(args[3]) ;
            }
            // The code and user name are pushed to their edit controls whether or not access was
            // granted.
            edtavEc.setValue( AV15Ec );
            edtavUsunom.setValue( AV23UsuNom );
            if ( StringUtil.StrCmp(AV36AcesOk, "S") == 0 )
            {
               // The operation code comes back from telmevo08 through AV27Operacao and drives the
               // if/else chain below. Only one operation runs per event.
               new telmevo08(context, remoteHandle, base.context ).execute( ref  AV27Operacao) ;
            }
            // A refused access ("N") falls into this empty branch and ends the event. When telmevo08
            // was not called, AV27Operacao keeps whatever value it held before. So an AV36AcesOk
            // that is neither "S" nor "N" reaches the dispatch with that earlier operation.
            if ( StringUtil.StrCmp(AV36AcesOk, "N") == 0 )
            {
            }
            else if ( DateTime.MinValue == A371CCMovDtaLa )
            {
               // An A371CCMovDtaLa equal to DateTime.MinValue is treated as no movement found.
               // This test sits before every operation test, so with that empty date no operation
               // runs and only message 99 with its single text line is shown.
               args = new Object[] {(short)99,"NENHUM MOVIMENTO LOCALIZADO !!! ","","","","","",AV80Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
               // In every wcm08h1 call only the last slot, the program name, is read back and then
               // shown in edtavPgmname. The message code and text slots are input only, except in
               // branch A below.
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV80Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV80Pgmname );
            }
            else if ( StringUtil.StrCmp(AV27Operacao, "C") == 0 )
            {
               // Operation C sends the selected movement's keys, including its number in slot 6,
               // to wcp02h in the fldcp assembly. Slot 7 goes in as zero and is never read back.
               args = new Object[] {A25CMEmpCod,A26CMFilCod,A8553CCMovFilLc,AV38CMEmpNomFa,A340CCBcoCod,A328CCBcoDes,A368CCMovNro,(short)0,AV23UsuNom} ;
               ClassLoader.Execute("fldcp","GeneXus.Programs.wcp02h", new Object[] {context, remoteHandle, base.context }, "execute", args);
               // Each slot is unboxed to the type of the variable it came from. A slot whose boxed
               // type changed, for example an int where a short was sent, would throw
               // InvalidCastException here.
               if ( ( args != null ) && ( args.Length == 9 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A8553CCMovFilLc = (short)(args[2]) ;
                  AV38CMEmpNomFa = (String)(args[3]) ;
                  A340CCBcoCod = (short)(args[4]) ;
                  A328CCBcoDes = (String)(args[5]) ;
                  A368CCMovNro = (long)(args[6]) ;
                  AV23UsuNom = (String)(args[8]) ;
               }
               // Each field is written into the grid's current element and the selected line is
               // refreshed, but only when the grid is not loading. While it loads, only the
               // A-variables hold the new values. The repaint itself is left to the end of the
               // branch.
               if ( ! subSf1.isLoading() )
               {
                  ((subwcc02d1__sf1)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
                  subSf1.refreshLineValue( subSf1.getSelectedElement() );
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcc02d1__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
                  subSf1.refreshLineValue( subSf1.getSelectedElement() );
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcc02d1__sf1)(subSf1.getCurrentElement())).setCCMovFilLc( A8553CCMovFilLc );
                  subSf1.refreshLineValue( subSf1.getSelectedElement() );
                  subSf1_mustRepaint = true ;
               }
               // Company name and bank description are not written into the grid line here; they
               // go straight to their edit controls.
               edtavCmempnomfa.setValue( AV38CMEmpNomFa );
               if ( ! subSf1.isLoading() )
               {
                  ((subwcc02d1__sf1)(subSf1.getCurrentElement())).setCCBcoCod( A340CCBcoCod );
                  subSf1.refreshLineValue( subSf1.getSelectedElement() );
                  subSf1_mustRepaint = true ;
               }
               edtCCBcoDes.setValue( A328CCBcoDes );
               if ( ! subSf1.isLoading() )
               {
                  ((subwcc02d1__sf1)(subSf1.getCurrentElement())).setCCMovNro( A368CCMovNro );
                  subSf1.refreshLineValue( subSf1.getSelectedElement() );
                  subSf1_mustRepaint = true ;
               }
               edtavUsunom.setValue( AV23UsuNom );
               // Any grid write above sets subSf1_mustRepaint, so the grid repaints once per
               // branch rather than once per field, and the flag is cleared for the next event. If
               // the grid was loading, no write set it.
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint  = false ;
               }
            }
            else if ( StringUtil.StrCmp(AV27Operacao, "T") == 0 )
            {
               // Operation T calls the same wcp02h as C but sends 0L as the movement number and
               // does not read slot 6 back. A368CCMovNro and its grid column therefore stay as
               // they were.
               args = new Object[] {A25CMEmpCod,A26CMFilCod,A8553CCMovFilLc,AV38CMEmpNomFa,A340CCBcoCod,A328CCBcoDes,0L,(short)0,AV23UsuNom} ;
               ClassLoader.Execute("fldcp","GeneXus.Programs.wcp02h", new Object[] {context, remoteHandle, base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 9 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A8553CCMovFilLc = (short)(args[2]) ;
                  AV38CMEmpNomFa = (String)(args[3]) ;
                  A340CCBcoCod = (short)(args[4]) ;
                  A328CCBcoDes = (String)(args[5]) ;
                  AV23UsuNom = (String)(args[8]) ;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcc02d1__sf1)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
                  subSf1.refreshLineValue( subSf1.getSelectedElement() );
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcc02d1__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
                  subSf1.refreshLineValue( subSf1.getSelectedElement() );
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcc02d1__sf1)(subSf1.getCurrentElement())).setCCMovFilLc( A8553CCMovFilLc );
                  subSf1.refreshLineValue( subSf1.getSelectedElement() );
                  subSf1_mustRepaint = true ;
               }
               edtavCmempnomfa.setValue( AV38CMEmpNomFa );
               if ( ! subSf1.isLoading() )
               {
                  ((subwcc02d1__sf1)(subSf1.getCurrentElement())).setCCBcoCod( A340CCBcoCod );
                  subSf1.refreshLineValue( subSf1.getSelectedElement() );
                  subSf1_mustRepaint = true ;
               }
               edtCCBcoDes.setValue( A328CCBcoDes );
               edtavUsunom.setValue( AV23UsuNom );
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint  = false ;
               }
            }
            else if ( StringUtil.StrCmp(AV27Operacao, "D") == 0 )
            {
               // Delete is refused only when the movement carries flag "*" and its A372CCMovDtaPg
               // falls before AV21DatExt. A flagged movement one day before AV21DatExt is refused,
               // while the same date without the flag goes on to the delete path.
               if ( ( A372CCMovDtaPg < AV21DatExt ) && ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 ) )
               {
                  args = new Object[] {(short)99,"","DATA ANTERIOR AO ","ÚLTIMO EXTRATO CONFERIDO !!!","","","",AV80Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV80Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV80Pgmname );
               }
               else
               {
                  // AV41OK is cleared on every pass, so only the two granting paths below can set
                  // it to "S". A value left from an earlier event cannot authorise the delete.
                  AV41OK = "" ;
                  // RTrim makes an all-space origin count as blank. A non-blank A385CCMovOrg needs
                  // supervisor authorisation: message 98 is shown, then wcm0a returns
                  // AV42Supervisor and the function code AV44CMUsuFun.
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A385CCMovOrg)) )
                  {
                     args = new Object[] {(short)98,"Esse Movimento Necessita","Da Senha do Supervisor","Porque Não Foi Lançado Diretamente ","No Conta Corrente","Verifique a Legenda Abaixo !!!","",AV80Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV80Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV80Pgmname );
                     // AV15Ec travels through wcm0a and is read back, so the code shown in edtavEc
                     // may change here.
                     args = new Object[] {AV15Ec,AV42Supervisor,AV44CMUsuFun} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV15Ec = (short)(args[0]) ;
                        AV42Supervisor = (String)(args[1]) ;
                        AV44CMUsuFun = (String)(args[2]) ;
                     }
                     edtavEc.setValue( AV15Ec );
                     // Any other function code, including an empty one, shows message 6 and leaves
                     // AV41OK empty.
                     if ( ( StringUtil.StrCmp(AV44CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV44CMUsuFun, "G") != 0 ) )
                     {
                        args = new Object[] {(short)6,"","","","","","",AV80Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV80Pgmname = (String)(args[7]) ;
                        }
                        edtavPgmname.setValue( AV80Pgmname );
                     }
                     else
                     {
                        // Function codes "S" and "G" are the only ones that let the delete
                        // continue.
                        AV41OK = "S" ;
                     }
                  }
                  else
                  {
                     // With a blank origin no supervisor step is needed, and the delete goes
                     // straight to confirmation.
                     AV41OK = "S" ;
                  }
                  if ( StringUtil.StrCmp(AV41OK, "S") == 0 )
                  {
                     // wcm08e receives the program name "TELMEVO08" and the title "EXCLUIR CHEQUE". It
                     // returns the user's answer in slot 5; slots 3 and 4 are not read back.
                     args = new Object[] {AV15Ec,AV16FilCod,AV38CMEmpNomFa,"EXCLUIR CHEQUE","TELMEVO08",AV29Delecao,AV46V1,AV23UsuNom} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08e", new Object[] {context, remoteHandle, base.context }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV15Ec = (short)(args[0]) ;
                        AV16FilCod = (short)(args[1]) ;
                        AV38CMEmpNomFa = (String)(args[2]) ;
                        AV29Delecao = (String)(args[5]) ;
                        AV46V1 = (short)(args[6]) ;
                        AV23UsuNom = (String)(args[7]) ;
                     }
                     edtavEc.setValue( AV15Ec );
                     edtavFilcod.setValue( AV16FilCod );
                     edtavCmempnomfa.setValue( AV38CMEmpNomFa );
                     edtavV1.setValue( AV46V1 );
                     edtavUsunom.setValue( AV23UsuNom );
                     // Only an answer of "S" in AV29Delecao goes on to pcc01a. Any other value
                     // ends the branch without a message and without a refresh.
                     if ( StringUtil.StrCmp(AV29Delecao, "S") == 0 )
                     {
                        // AV40DtaNul is set to DateTime.MinValue before it is passed by reference
                        // to pcc01a, together with the movement's keys and AV27Operacao, which
                        // holds "D" in this branch.
                        AV40DtaNul = DateTime.MinValue;
                        new pcc01a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod,  ref  A26CMFilCod,  ref  AV38CMEmpNomFa,  ref  A340CCBcoCod,  ref  A393CCMovSeqLc,  ref  A367CCMovDtaVc,  ref  AV40DtaNul,  ref  A368CCMovNro,  ref  AV27Operacao,  ref  AV23UsuNom ) ;
                        // Whatever pcc01a returns through its ref parameters is mirrored into the
                        // grid line. That includes the sequence and due date columns, which branch
                        // C does not touch.
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcc02d1__sf1)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
                           subSf1.refreshLineValue( subSf1.getSelectedElement() );
                           subSf1_mustRepaint = true ;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcc02d1__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
                           subSf1.refreshLineValue( subSf1.getSelectedElement() );
                           subSf1_mustRepaint = true ;
                        }
                        edtavCmempnomfa.setValue( AV38CMEmpNomFa );
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcc02d1__sf1)(subSf1.getCurrentElement())).setCCBcoCod( A340CCBcoCod );
                           subSf1.refreshLineValue( subSf1.getSelectedElement() );
                           subSf1_mustRepaint = true ;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcc02d1__sf1)(subSf1.getCurrentElement())).setCCMovSeqLc( A393CCMovSeqLc );
                           subSf1.refreshLineValue( subSf1.getSelectedElement() );
                           subSf1_mustRepaint = true ;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcc02d1__sf1)(subSf1.getCurrentElement())).setCCMovDtaVc( A367CCMovDtaVc );
                           subSf1.refreshLineValue( subSf1.getSelectedElement() );
                           subSf1_mustRepaint = true ;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcc02d1__sf1)(subSf1.getCurrentElement())).setCCMovNro( A368CCMovNro );
                           subSf1.refreshLineValue( subSf1.getSelectedElement() );
                           subSf1_mustRepaint = true ;
                        }
                        edtavUsunom.setValue( AV23UsuNom );
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint  = false ;
                        }
                        // Message 10 is shown only after the grid has been updated and repainted.
                        // GXRefresh is called last, so the panel refresh follows the change made
                        // by pcc01a.
                        args = new Object[] {(short)10,"","","","","","",AV80Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV80Pgmname = (String)(args[7]) ;
                        }
                        edtavPgmname.setValue( AV80Pgmname );
                        this.GXRefresh();
                     }
                  }
               }
            }
            else if ( StringUtil.StrCmp(AV27Operacao, "A") == 0 )
            {
               // Operation A is blocked in two cases, both only for movements flagged "*": first
               // an A371CCMovDtaLa before AV20DatVal, then the same A372CCMovDtaPg test used by D.
               // The first match wins, so a movement failing both sees only the first message.
               if ( ( A371CCMovDtaLa < AV20DatVal ) && ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 ) )
               {
                  // DToC with format 4 and "/" turns the dates into the two detail lines of
                  // message 99. They are passed in slots 4 and 5 and read back, unlike in the
                  // other wcm08h1 calls.
                  AV52Mensagem1 = "DATA LANÇAMENTO: " + context.localUtil.DToC( A371CCMovDtaLa, 4, "/");
                  AV53Mensagem2 = "DATA VÁLIDA " + context.localUtil.DToC( AV20DatVal, 4, "/");
                  args = new Object[] {(short)99,"","","Mês do Lançamento já Fechado !!!",AV52Mensagem1,AV53Mensagem2,"",AV80Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV52Mensagem1 = (String)(args[4]) ;
                     AV53Mensagem2 = (String)(args[5]) ;
                     AV80Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV80Pgmname );
               }
               else if ( ( A372CCMovDtaPg < AV21DatExt ) && ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 ) )
               {
                  AV52Mensagem1 = "DATA ÚLTIMO EXTRATO: " + context.localUtil.DToC( AV21DatExt, 4, "/");
                  AV53Mensagem2 = "DATA LANÇOU NO EXTRATO: " + context.localUtil.DToC( A372CCMovDtaPg, 4, "/");
                  args = new Object[] {(short)99,"","DATA ANTERIOR AO ","ÚLTIMO EXTRATO CONFERIDO !!!",AV52Mensagem1,AV53Mensagem2,"",AV80Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV52Mensagem1 = (String)(args[4]) ;
                     AV53Mensagem2 = (String)(args[5]) ;
                     AV80Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV80Pgmname );
               }
               else
               {
                  // Seeding AV45Retornar with "S" makes the first ttcc02b call unconditional. The
                  // loop then repeats for as long as ttcc02b hands back "S", and each pass copies
                  // the returned keys into the grid line and repaints.
                  AV45Retornar = "S" ;
                  while ( StringUtil.StrCmp(AV45Retornar, "S") == 0 )
                  {
                     new ttcc02b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV38CMEmpNomFa, ref  A340CCBcoCod, ref  A393CCMovSeqLc, ref  AV45Retornar, ref  AV23UsuNom) ;
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcc02d1__sf1)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
                        subSf1.refreshLineValue( subSf1.getSelectedElement() );
                        subSf1_mustRepaint = true ;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcc02d1__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
                        subSf1.refreshLineValue( subSf1.getSelectedElement() );
                        subSf1_mustRepaint = true ;
                     }
                     edtavCmempnomfa.setValue( AV38CMEmpNomFa );
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcc02d1__sf1)(subSf1.getCurrentElement())).setCCBcoCod( A340CCBcoCod );
                        subSf1.refreshLineValue( subSf1.getSelectedElement() );
                        subSf1_mustRepaint = true ;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcc02d1__sf1)(subSf1.getCurrentElement())).setCCMovSeqLc( A393CCMovSeqLc );
                        subSf1.refreshLineValue( subSf1.getSelectedElement() );
                        subSf1_mustRepaint = true ;
                     }
                     edtavUsunom.setValue( AV23UsuNom );
                     if ( subSf1_mustRepaint )
                     {
                        subSf1.repaint();
                        subSf1_mustRepaint  = false ;
                     }
                  }
                  // GXRefresh runs once, after the last ttcc02b pass, not on each pass.
                  this.GXRefresh();
               }
            }
            else if ( StringUtil.StrCmp(AV27Operacao, "R") == 0 )
            {
               // If S122 asks to return, the event ends before AV39SalIniAux is copied from
               // AV22SalIni and before message 17 is shown.
               S122( ) ;
               if ( returnInSub )
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true ;
                     cleanup();
                  }
                  return  ;
               }
               AV39SalIniAux = AV22SalIni ;
               args = new Object[] {(short)17,"","","","","","",AV80Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV80Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV80Pgmname );
            }
            else if ( StringUtil.StrCmp(AV27Operacao, "O") == 0 )
            {
               // The "O" operation passes the due date and movement number to telmevo02h. Both come
               // back by reference and are written to the grid line.
               new telmevo02h(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV38CMEmpNomFa, ref  A340CCBcoCod, ref  A367CCMovDtaVc, ref  A368CCMovNro, ref  AV23UsuNom) ;
               // The grid receives the due date and number returned by telmevo02h. The sequence
               // column is not touched in this branch.
               if ( ! subSf1.isLoading() )
               {
                  ((subwcc02d1__sf1)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
                  subSf1.refreshLineValue( subSf1.getSelectedElement() );
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcc02d1__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
                  subSf1.refreshLineValue( subSf1.getSelectedElement() );
                  subSf1_mustRepaint = true ;
               }
               edtavCmempnomfa.setValue( AV38CMEmpNomFa );
               if ( ! subSf1.isLoading() )
               {
                  ((subwcc02d1__sf1)(subSf1.getCurrentElement())).setCCBcoCod( A340CCBcoCod );
                  subSf1.refreshLineValue( subSf1.getSelectedElement() );
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcc02d1__sf1)(subSf1.getCurrentElement())).setCCMovDtaVc( A367CCMovDtaVc );
                  subSf1.refreshLineValue( subSf1.getSelectedElement() );
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcc02d1__sf1)(subSf1.getCurrentElement())).setCCMovNro( A368CCMovNro );
                  subSf1.refreshLineValue( subSf1.getSelectedElement() );
                  subSf1_mustRepaint = true ;
               }
               edtavUsunom.setValue( AV23UsuNom );
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint  = false ;
               }
            }
            else if ( StringUtil.StrCmp(AV27Operacao, "B") == 0 )
            {
               // Operation B is handled entirely by S132. Its only local step is the same
               // early-return handling used after S112 and S122.
               S132( ) ;
               if ( returnInSub )
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true ;
                     cleanup();
                  }
                  return  ;
               }
            }
            else if ( StringUtil.StrCmp(AV27Operacao, "P") == 0 )
            {
               // Operation P applies only to movements whose A385CCMovOrg is "CR". Those go to
               // wcr02l6 in the fldcrwp4 assembly with the due date and AV43CMFilBcoCof, and the
               // returned due date is written back to the grid. Any other origin, blank included,
               // gets message 99.
               if ( StringUtil.StrCmp(A385CCMovOrg, "CR") == 0 )
               {
                  args = new Object[] {A25CMEmpCod,A26CMFilCod,AV38CMEmpNomFa,A367CCMovDtaVc,AV43CMFilBcoCof,AV23UsuNom} ;
                  ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02l6", new Object[] {context, remoteHandle, base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     AV38CMEmpNomFa = (String)(args[2]) ;
                     // The due date comes back boxed as a DateTime. The other slots are unboxed to
                     // the short and string types they were sent as.
                     A367CCMovDtaVc = (DateTime)(args[3]) ;
                     AV43CMFilBcoCof = (short)(args[4]) ;
                     AV23UsuNom = (String)(args[5]) ;
                  }
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwcc02d1__sf1)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
                     subSf1.refreshLineValue( subSf1.getSelectedElement() );
                     subSf1_mustRepaint = true ;
                  }
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwcc02d1__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
                     subSf1.refreshLineValue( subSf1.getSelectedElement() );
                     subSf1_mustRepaint = true ;
                  }
                  edtavCmempnomfa.setValue( AV38CMEmpNomFa );
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwcc02d1__sf1)(subSf1.getCurrentElement())).setCCMovDtaVc( A367CCMovDtaVc );
                     subSf1.refreshLineValue( subSf1.getSelectedElement() );
                     subSf1_mustRepaint = true ;
                  }
                  edtavUsunom.setValue( AV23UsuNom );
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint  = false ;
                  }
               }
               else
               {
                  args = new Object[] {(short)99,"Esse Movimento Não","Foi Originado do Lançamento","De Cheques Pré-Datado","Do Crediário !!!","","",AV80Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV80Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV80Pgmname );
               }
            }
            else if ( StringUtil.StrCmp(AV27Operacao, "1") == 0 )
            {
               // Operation 1 passes the sequence number to telmevo02h1 by reference and copies the
               // returned keys into the grid like the other branches, with no message and no panel
               // refresh. An operation code that matches none of the tests ends the event with no
               // action.
               new telmevo02h1(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV38CMEmpNomFa, ref  A340CCBcoCod, ref  A393CCMovSeqLc, ref  AV23UsuNom) ;
               if ( ! subSf1.isLoading() )
               {
                  ((subwcc02d1__sf1)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
                  subSf1.refreshLineValue( subSf1.getSelectedElement() );
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcc02d1__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
                  subSf1.refreshLineValue( subSf1.getSelectedElement() );
                  subSf1_mustRepaint = true ;
               }
               edtavCmempnomfa.setValue( AV38CMEmpNomFa );
               if ( ! subSf1.isLoading() )
               {
                  ((subwcc02d1__sf1)(subSf1.getCurrentElement())).setCCBcoCod( A340CCBcoCod );
                  subSf1.refreshLineValue( subSf1.getSelectedElement() );
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcc02d1__sf1)(subSf1.getCurrentElement())).setCCMovSeqLc( A393CCMovSeqLc );
                  subSf1.refreshLineValue( subSf1.getSelectedElement() );
                  subSf1_mustRepaint = true ;
               }
               edtavUsunom.setValue( AV23UsuNom );
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint  = false ;
               }
            }
         }
      }
   }
 
}
