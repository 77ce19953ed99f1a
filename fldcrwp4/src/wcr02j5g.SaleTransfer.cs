/*
 * Runs three grid events of a workpanel, each on the row selected in the subfile subSf1. E63V11Y2
 * checks the user's function code and the row's flag and situation, then calls wcr08q. E64V11Y2
 * runs pcr06j and then wcr02j2. E65V11Y2 runs pcr91a and then ttcr01d1, and both of these events
 * are gated by S132 or evlavo07a. External programs are called through ClassLoader.Execute with
 * the shared positional args array, and results are copied back only when the array keeps its
 * expected length. Changed values are pushed into the current subfile row in batches that end with
 * one repaint controlled by subSf1_mustRepaint.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
   public partial class wcr02j5g : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Sent to and read back from wcm0a, evlavo07a, pcr91a and ttcr01d1, and redisplayed in
      /// edtavEc after each of those calls.
      /// </summary>
      protected short AV15Ec ;
      protected short AV64FilCod ;
      protected short A2746CRMov2Sit ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// E63V11Y2 only reads this sequence. E64V11Y2 refreshes it from pcr06j and wcr02j2, and
      /// E65V11Y2 from pcr91a and ttcr01d1.
      /// </summary>
      protected int A2803CRMovSeq ;
      protected int AV138CRMovSeq1 ;
      /// <summary>
      /// Copy of A2803CRMovSeq handed to wcr08q. The call may change the copy, but A2803CRMovSeq
      /// itself keeps its value.
      /// </summary>
      protected int AV121CRMovSeqAux ;
      protected long A2747CRMov2CodC ;
      protected decimal A2776CRMov2VlrV ;
      /// <summary>
      /// Passed through pcr06j and then wcr02j2 by reference. Either call may overwrite it before
      /// it is written to the row.
      /// </summary>
      protected decimal AV117CRMov2VlrProd ;
      /// <summary>
      /// Refreshed by evlavo07a, wcr08q, wcr02j2 and ttcr01d1, and shown in edtavUsunom after each
      /// of them.
      /// </summary>
      protected string AV22UsuNom ;
      protected string A6684CRMov2TrcO ;
      protected string A1420CRMov2DesC ;
      protected string A2748CRMov2Flag ;
      protected string A2767CRMov2VdaC ;
      /// <summary>
      /// Function code returned by wcm0a. "S" lets the transfer proceed, "G" lets it proceed only
      /// when AV171Gerente_Transfere_Venda is "S", and any other value triggers message code 6.
      /// </summary>
      protected string AV134CMUsuFun ;
      /// <summary>
      /// Error text that is shown, then sent to wcm0b, which may replace it before it can be shown
      /// a second time.
      /// </summary>
      protected string Gx_msg ;
      /// <summary>
      /// Sent to wcm08h1 at position 7 and read back from there. E65V11Y2 also derives
      /// AV246Programa from it.
      /// </summary>
      protected string AV250Pgmname ;
      /// <summary>
      /// Go/no-go flag of E63V11Y2. It is reset to "N" on every run, and only "S" lets wcr08q be
      /// called.
      /// </summary>
      protected string AV122OK ;
      /// <summary>
      /// Only read here: "S" is required for users with function "G" to pass E63V11Y2's check.
      /// </summary>
      protected string AV171Gerente_Transfere_Venda ;
      /// <summary>
      /// When "S", E64V11Y2 and E65V11Y2 run S132 instead of evlavo07a for the access check.
      /// </summary>
      protected string AV99CfgAutPrg ;
      protected string AV75SGPrgNom ;
      /// <summary>
      /// Reply from evlavo07a. Only "S" lets E64V11Y2 or E65V11Y2 do their work.
      /// </summary>
      protected string AV73AcesOk ;
      protected string AV83UsuNomAux ;
      protected string AV123UsrNomAux ;
      /// <summary>
      /// Flag sent to wcr08q: "A" when the sale passes the open check, "F" when a SUPERVISOR
      /// overrides the block.
      /// </summary>
      protected string AV124CRMov2Flag ;
      protected string AV246Programa ;
      /// <summary>
      /// Message lines exchanged with pcr91a by reference through args[4].
      /// </summary>
      protected string[] AV180V_MsgCRMov8 ;
      protected DateTime A2802CRMovDta ;
      /// <summary>
      /// Together with AV138CRMovSeq1, it holds the date and sequence shown in edtavCrmovdta1 and
      /// edtavCrmovseq1 after a transfer in E63V11Y2.
      /// </summary>
      protected DateTime AV139CRMovDta1 ;
      /// <summary>
      /// E63V11Y2 sets this to false after wcr08q returns, marking A2747CRMov2CodC as holding a
      /// value.
      /// </summary>
      protected bool n2747CRMov2CodC ;
      /// <summary>
      /// When S132 leaves it true, the calling event cleans up and returns without calling
      /// eventLevelResetContext.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Set by every column write in a batch so that a single repaint covers the batch. Each batch
      /// clears it again after repainting.
      /// </summary>
      protected bool subSf1_mustRepaint;
      protected string AV54CMEmpNomFa ;
      protected GeneXus.Application.IGxContext context;
      protected subwcr02j5g__sf1 subwcr02j5g__sf1 ;
      /// <summary>
      /// Reused by every ClassLoader.Execute call. Results are read back by index, so item order
      /// and count must match the called program, or the length check skips all copy-back.
      /// </summary>
      protected object[] args ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GXSubfile subSf1 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCrmovdta1 ;
      protected com.genexus.ui.GUIObjectInt edtavCrmovseq1 ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      /// <summary>
      /// Transfer event. It checks the user's role, then the sale's state, and may allow a
      /// supervisor override before calling wcr08q and showing the returned data in the current row
      /// and the header fields.
      /// </summary>
      protected void E63V11Y2( )
      {
         eventLevelContext();
         // wcm0a may change all three values. They are copied back only if the array still has
         // three items, so a shortened reply keeps the old values.
         args = new object[] {(short)AV15Ec, (string)AV83UsuNomAux, (string)AV134CMUsuFun} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV83UsuNomAux = (string)(args[1]) ;
            AV134CMUsuFun = (string)(args[2]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec)) ;
         // Starts denied, so every branch below must grant "S" explicitly.
         AV122OK = "N" ;
         if ( StringUtil.StrCmp(AV134CMUsuFun, "S") == 0 )
         {
            AV122OK = "S" ;
         }
         else
         {
            if ( StringUtil.StrCmp(AV134CMUsuFun, "G") == 0 )
            {
               // A user with function "G" passes only when AV171Gerente_Transfere_Venda is "S".
               // Otherwise a refusal is shown and AV122OK stays "N".
               if ( StringUtil.StrCmp(AV171Gerente_Transfere_Venda, "S") == 0 )
               {
                  AV122OK = "S" ;
               }
               else
               {
                  // wcm08h1 shows code 99 with two text lines. Only the program name at position 7
                  // is read back.
                  args = new object[] {(short)99, (string)"", (string)"GERENTE NÃO HABILITADO PARA TRANSFERIR", (string)"VENDAS A OUTRO CLIENTE !!!", (string)"", (string)"", (string)"", (string)AV250Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context ,remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV250Pgmname = (string)(args[7]) ;
                  }
                  ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV250Pgmname);
               }
            }
            else
            {
               // Any function other than "S" or "G" gets message code 6 from wcm08h1, and AV122OK
               // stays "N".
               args = new object[] {(short)6, (string)"", (string)"", (string)"", (string)"", (string)"", (string)"", (string)AV250Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV250Pgmname = (string)(args[7]) ;
               }
               ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV250Pgmname);
            }
         }
         if ( StringUtil.StrCmp(AV122OK, "S") == 0 )
         {
            // wcr08q receives this copy rather than A2803CRMovSeq.
            AV121CRMovSeqAux = A2803CRMovSeq ;
            // Only the pair flag "F" with situation 2 is blocked. For example, "F" with 1 and "A"
            // with 2 both go to the else branch with flag "A".
            if ( ( StringUtil.StrCmp(A2748CRMov2Flag, "F") == 0 ) && ( A2746CRMov2Sit == 2 ) )
            {
               Gx_msg = "* E R R O * Foi Selecionado para Transferir Apenas Uma Venda, Mas Essa Venda Não se Encontra em Aberto !!!" + StringUtil.NewLine( ) + "Somente a BELNOVO Pode Realizar Essa Operação !!!" ;
               com.genexus.GXutil.msg( me(), Gx_msg );
               AV122OK = "N" ;
               // wcm0b gets "N" and the message and returns a user name. Only "SUPERVISOR"
               // restores AV122OK to "S" with flag "F". Any other name shows the message again and
               // leaves the transfer refused.
               args = new object[] {(string)"N", (string)AV123UsrNomAux, (string)Gx_msg} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV123UsrNomAux = (string)(args[1]) ;
                  Gx_msg = (string)(args[2]) ;
               }
               if ( StringUtil.StrCmp(AV123UsrNomAux, "SUPERVISOR") == 0 )
               {
                  AV122OK = "S" ;
                  AV124CRMov2Flag = "F" ;
               }
               else
               {
                  com.genexus.GXutil.msg( me(), Gx_msg );
               }
            }
            else
            {
               // Open sale: the transfer proceeds with flag "A".
               AV122OK = "S" ;
               AV124CRMov2Flag = "A" ;
            }
            if ( StringUtil.StrCmp(AV122OK, "S") == 0 )
            {
               // Position 3 is a fixed decimal zero that is never read back. The other twelve
               // items, including the flag, user and sequence copy, are copied back only if the
               // array keeps 13 items.
               args = new object[] {(short)A25CMEmpCod, (short)AV64FilCod, (string)AV54CMEmpNomFa, (decimal)0, (long)A2747CRMov2CodC, (string)A1420CRMov2DesC, (short)A26CMFilCod, (DateTime)A2802CRMovDta, (int)AV121CRMovSeqAux, (decimal)A2776CRMov2VlrV, (string)AV124CRMov2Flag, (short)A2746CRMov2Sit, (string)AV22UsuNom} ;
               ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08q", new object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 13 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  AV64FilCod = (short)(args[1]) ;
                  AV54CMEmpNomFa = (string)(args[2]) ;
                  A2747CRMov2CodC = (long)(args[4]) ;
                  A1420CRMov2DesC = (string)(args[5]) ;
                  A26CMFilCod = (short)(args[6]) ;
                  A2802CRMovDta = (DateTime)(args[7]) ;
                  AV121CRMovSeqAux = (int)(args[8]) ;
                  A2776CRMov2VlrV = (decimal)(args[9]) ;
                  AV124CRMov2Flag = (string)(args[10]) ;
                  A2746CRMov2Sit = (short)(args[11]) ;
                  AV22UsuNom = (string)(args[12]) ;
               }
               // Each column write is skipped while subSf1 is loading. The fields still hold the
               // new values, and only the displayed row is left untouched.
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr02j5g__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement()) ;
                  subSf1_mustRepaint = true ;
               }
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV64FilCod)) ;
               ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV54CMEmpNomFa) ;
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr02j5g__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRMov2CodC( A2747CRMov2CodC );
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement()) ;
                  subSf1_mustRepaint = true ;
               }
               // wcr08q has just supplied A2747CRMov2CodC, so its null flag is cleared.
               n2747CRMov2CodC = false ;
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr02j5g__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRMov2DesC( A1420CRMov2DesC );
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement()) ;
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr02j5g__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod( A26CMFilCod );
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement()) ;
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr02j5g__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRMovDta( A2802CRMovDta );
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement()) ;
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr02j5g__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRMov2VlrV( A2776CRMov2VlrV );
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement()) ;
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr02j5g__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRMov2Sit( A2746CRMov2Sit );
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement()) ;
                  subSf1_mustRepaint = true ;
               }
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV22UsuNom) ;
               // One repaint covers all the column writes above, and clearing the flag readies it
               // for the next batch.
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false ;
               }
               // Redraws the rest of the panel after the grid.
               GXRefresh();
               // The header date comes from wcr08q's reply. The header sequence comes from
               // A2803CRMovSeq, not from AV121CRMovSeqAux.
               AV139CRMovDta1 = A2802CRMovDta ;
               edtavCrmovdta1.setValue( AV139CRMovDta1) ;
               AV138CRMovSeq1 = A2803CRMovSeq ;
               ((com.genexus.ui.GUIObject)edtavCrmovseq1).setValue( (long)(AV138CRMovSeq1)) ;
            }
         }
      }

      /// <summary>
      /// Event that runs pcr06j and then wcr02j2 on the selected row, after an access check, and
      /// pushes both sets of results into that row.
      /// </summary>
      protected void E64V11Y2( )
      {
         eventLevelContext();
         // This name is what the access check is made for, and it matches wcr02j2, which is called
         // below.
         AV75SGPrgNom = "WCR02J2" ;
         // With "S", only S132 runs: pcr06j and wcr02j2 sit in the else branch, so if S132 does
         // not set returnInSub the event just resets its context.
         if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
         {
            S132 ();
            if ( returnInSub )
            {
               // returnInSub is set again here only when cleanup is allowed, and the event returns
               // in either case.
               if (canCleanup()){
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         else
         {
            // evlavo07a receives the program name and user and answers in AV73AcesOk. All four
            // values are copied back only for a four-item array.
            args = new object[] {(short)AV15Ec, (string)AV75SGPrgNom, (string)AV22UsuNom, (string)AV73AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV75SGPrgNom = (string)(args[1]) ;
               AV22UsuNom = (string)(args[2]) ;
               AV73AcesOk = (string)(args[3]) ;
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec)) ;
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV22UsuNom) ;
            // Everything below needs AV73AcesOk = "S" from evlavo07a. Any other reply ends the event
            // with no message from this code.
            if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
            {
               // pcr06j receives the row's A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq
               // and AV117CRMov2VlrProd. Any of them may come back changed if the array keeps five
               // items.
               args = new object[] {(short)A25CMEmpCod, (short)A26CMFilCod, (DateTime)A2802CRMovDta, (int)A2803CRMovSeq, (decimal)AV117CRMov2VlrProd} ;
               ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr06j", new object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A2802CRMovDta = (DateTime)(args[2]) ;
                  A2803CRMovSeq = (int)(args[3]) ;
                  AV117CRMov2VlrProd = (decimal)(args[4]) ;
               }
               // First batch: the current row shows pcr06j's results before wcr02j2 runs.
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr02j5g__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement()) ;
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr02j5g__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod( A26CMFilCod );
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement()) ;
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr02j5g__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRMovDta( A2802CRMovDta );
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement()) ;
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr02j5g__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement()) ;
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr02j5g__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setVCRMov2VlrProd( AV117CRMov2VlrProd );
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement()) ;
                  subSf1_mustRepaint = true ;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false ;
               }
               // Called directly with eleven ref parameters, so any of them may come back changed
               // with no length check. A2767CRMov2VdaC and A6684CRMov2TrcO get their values here.
               new GeneXus.Programs.wcr02j2 (context ,remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV64FilCod, ref  A26CMFilCod, ref  AV54CMEmpNomFa, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A2776CRMov2VlrV, ref  AV117CRMov2VlrProd, ref  A2767CRMov2VdaC, ref  A6684CRMov2TrcO, ref  AV22UsuNom) ;
               // Second batch: writes wcr02j2's results to the row. A2767CRMov2VdaC is not a row
               // column and only steers the exit below.
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr02j5g__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement()) ;
                  subSf1_mustRepaint = true ;
               }
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV64FilCod)) ;
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr02j5g__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod( A26CMFilCod );
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement()) ;
                  subSf1_mustRepaint = true ;
               }
               ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV54CMEmpNomFa) ;
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr02j5g__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRMovDta( A2802CRMovDta );
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement()) ;
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr02j5g__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement()) ;
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr02j5g__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRMov2VlrV( A2776CRMov2VlrV );
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement()) ;
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr02j5g__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setVCRMov2VlrProd( AV117CRMov2VlrProd );
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement()) ;
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr02j5g__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRMov2TrcO( A6684CRMov2TrcO );
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement()) ;
                  subSf1_mustRepaint = true ;
               }
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV22UsuNom) ;
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false ;
               }
               // When wcr02j2 leaves "S" in A2767CRMov2VdaC, the event returns at once, after
               // cleanup if canCleanup allows, and skips eventLevelResetContext. Any other value
               // ends the event normally.
               if ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") == 0 )
               {
                  if (canCleanup()){
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
            }
         }
         // Reached on every path except the early returns above.
         eventLevelResetContext();
      }

      /// <summary>
      /// Event that runs pcr91a and then ttcr01d1 on the selected row's date and sequence, after
      /// the same kind of access check as E64V11Y2.
      /// </summary>
      protected void E65V11Y2( )
      {
         eventLevelContext();
         // This name is what evlavo07a checks access for.
         AV75SGPrgNom = "PCR91A" ;
         // As in E64V11Y2, with "S" only S132 runs, and the pcr91a and ttcr01d1 steps are skipped.
         if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
         {
            S132 ();
            if ( returnInSub )
            {
               if (canCleanup()){
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         else
         {
            args = new object[] {(short)AV15Ec, (string)AV75SGPrgNom, (string)AV22UsuNom, (string)AV73AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV75SGPrgNom = (string)(args[1]) ;
               AV22UsuNom = (string)(args[2]) ;
               AV73AcesOk = (string)(args[3]) ;
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec)) ;
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV22UsuNom) ;
            if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
            {
               // Caller name for pcr91a, built by trimming and adding a suffix: for example,
               // AV250Pgmname " X " becomes "X-01".
               AV246Programa = StringUtil.Trim( AV250Pgmname) + "-01" ;
               // pcr91a receives the date, sequence, message array, caller name and a fixed "G".
               // Positions 0 to 5 are copied back for a seven-item array; the "G" at position 6 is
               // not.
               args = new object[] {(short)AV15Ec, (short)AV64FilCod, (DateTime)A2802CRMovDta, (int)A2803CRMovSeq, (string[])AV180V_MsgCRMov8, (string)AV246Programa, (string)"G"} ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr91a", new object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV64FilCod = (short)(args[1]) ;
                  A2802CRMovDta = (DateTime)(args[2]) ;
                  A2803CRMovSeq = (int)(args[3]) ;
                  AV180V_MsgCRMov8 = (string[])(args[4]) ;
                  AV246Programa = (string)(args[5]) ;
               }
               ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec)) ;
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV64FilCod)) ;
               // The row shows pcr91a's date and sequence before ttcr01d1 is called with the same
               // fields.
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr02j5g__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRMovDta( A2802CRMovDta );
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement()) ;
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr02j5g__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement()) ;
                  subSf1_mustRepaint = true ;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false ;
               }
               // Date and sequence are sent twice. Because args[5] and args[6] are copied after
               // args[3] and args[4], A2802CRMovDta and A2803CRMovSeq keep the second pair.
               // "VELVAVAN" at position 7 is not read back.
               args = new object[] {(short)AV15Ec, (short)AV64FilCod, (string)AV54CMEmpNomFa, (DateTime)A2802CRMovDta, (int)A2803CRMovSeq, (DateTime)A2802CRMovDta, (int)A2803CRMovSeq, (string)"VELVAVAN", (string)AV22UsuNom} ;
               // Only a nine-item reply refreshes the header fields, the user and the date and
               // sequence.
               ClassLoader.Execute("fldcrtrn1", "GeneXus.Programs.ttcr01d1", new object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 9 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV64FilCod = (short)(args[1]) ;
                  AV54CMEmpNomFa = (string)(args[2]) ;
                  A2802CRMovDta = (DateTime)(args[3]) ;
                  A2803CRMovSeq = (int)(args[4]) ;
                  A2802CRMovDta = (DateTime)(args[5]) ;
                  A2803CRMovSeq = (int)(args[6]) ;
                  AV22UsuNom = (string)(args[8]) ;
               }
               ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec)) ;
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV64FilCod)) ;
               ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV54CMEmpNomFa) ;
               // Date and sequence are each written to the row twice with the same values, so the
               // displayed row ends up the same as after one write.
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr02j5g__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRMovDta( A2802CRMovDta );
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement()) ;
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr02j5g__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement()) ;
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr02j5g__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRMovDta( A2802CRMovDta );
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement()) ;
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr02j5g__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement()) ;
                  subSf1_mustRepaint = true ;
               }
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV22UsuNom) ;
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false ;
               }
            }
         }
         // Reached unless S132 forced the early return above.
         eventLevelResetContext();
      }

   }
}
