/*
 * Handles one user action on a work panel whose grid (subSf1) holds rows keyed by company, branch,
 * date, sequence and parcel. The operation code returned by wcp08 picks a branch. D, A, O and P
 * pass the current key fields by reference to another program and copy the results back into the
 * current grid row and the screen fields. R asks which report to run, stamps every grid row with
 * one shared time key, then calls the print programs. B runs S112, and S pays or reverses the
 * current row through pcp03a after a dialog. An empty movement date aborts early with a message.
 */
using System;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class wcp02b1 : GXWorkpanel
   {
      /// <summary>
      /// Event handler for the panel's action. The A-prefixed fields hold the key of the current
      /// grid row and the AV-prefixed fields mirror screen variables. Each branch reads those
      /// fields, lets a called program change them by reference, and then pushes every changed
      /// value back to the screen or the grid. AV27Operacao is reset to a single space and the
      /// panel refreshed at the end, except on the two paths that return early.
      /// </summary>
      protected void E14VY42( )
      {
         eventLevelContext();
         java.util.Enumeration rows ;
         // DateTime.MinValue is the empty date, so a blank movement date means there is no row to
         // act on.
         if ( A681CPMovDta == DateTime.MinValue )
         {
            // The arguments go through an Object[] because the dialog is loaded by name. Its last
            // slot carries AV79Pgmname so the callee can hand back a new value.
            args = new Object[] {(short)(98), "NÃO EXISTE INFORMAÇÕES NA TELA !!!", "PROGRAMA IRÁ RETORNAR PARA TELA ANTERIOR !!!", "", "", "", "", AV79Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] { context, remoteHandle, context}, "execute", args) ;
            // The called program may replace entries in args. Only the program name is read back,
            // and only when the array still has the eight slots that were sent.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV79Pgmname = (string)args[7] ;
            }
            // Copies the returned program name into its edit control so the screen matches the
            // variable.
            edtavPgmname.setValue( AV79Pgmname );
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            // The return does not depend on canCleanup. On this path the method never reaches the
            // reset of AV27Operacao at the bottom.
            if (true) return;
         }
         else
         {
            // wcp08 writes the chosen operation code into AV27Operacao by reference. The
            // comparisons below use single letters, and any other code falls through to the final
            // reset with no action.
            new wcp08(context ,remoteHandle, base.context).execute( ref  AV27Operacao) ;
            if ( StringUtil.StrCmp(AV27Operacao, "D") == 0 )
            {
               // All seven arguments are passed by ref, so wcp02n may change the key fields, the
               // company name, AV22V1 and the user name. Every one of them is copied back below.
               new wcp02n(context ,remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV34CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV22V1, ref  AV23UsuNom) ;
               // Grid cells are written only while the grid isn't loading. Each write targets the
               // current element, refreshes the selected element's display, and sets
               // subSf1_mustRepaint so that one repaint at the end covers all changed cells.
               if ( ! subSf1.isLoading() )
               {
                  ((subwcp02b1__sf1)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcp02b1__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               // AV34CMEmpNomFa is a screen variable rather than a grid column, so it goes to its
               // edit control and not to the row.
               edtavCmempnomfa.setValue( AV34CMEmpNomFa );
               if ( ! subSf1.isLoading() )
               {
                  ((subwcp02b1__sf1)(subSf1.getCurrentElement())).setCPMovDta( A681CPMovDta );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcp02b1__sf1)(subSf1.getCurrentElement())).setCPMovSeq( A682CPMovSeq );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               // The edit control takes a long, so the variable is widened before it is shown.
               edtavV1.setValue( (long)(AV22V1) );
               edtavUsunom.setValue( AV23UsuNom );
               // Repaints once after all cell writes in this branch, then clears the flag so a
               // later write starts a fresh repaint cycle.
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
            else if ( StringUtil.StrCmp(AV27Operacao, "A") == 0 )
            {
               // Same pattern as the D branch, but ttcp01c also receives AV38FilCod. That field is
               // therefore copied back to edtavFilcod as well as to the grid row.
               new ttcp01c(context ,remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV38FilCod, ref  A26CMFilCod, ref  AV34CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV22V1, ref  AV23UsuNom) ;
               if ( ! subSf1.isLoading() )
               {
                  ((subwcp02b1__sf1)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavFilcod.setValue( (long)(AV38FilCod) );
               if ( ! subSf1.isLoading() )
               {
                  ((subwcp02b1__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavCmempnomfa.setValue( AV34CMEmpNomFa );
               if ( ! subSf1.isLoading() )
               {
                  ((subwcp02b1__sf1)(subSf1.getCurrentElement())).setCPMovDta( A681CPMovDta );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcp02b1__sf1)(subSf1.getCurrentElement())).setCPMovSeq( A682CPMovSeq );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavV1.setValue( (long)(AV22V1) );
               edtavUsunom.setValue( AV23UsuNom );
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
            else if ( StringUtil.StrCmp(AV27Operacao, "R") == 0 )
            {
               // The two report option texts are put into AV70V_Conteudo for the selection dialog.
               // The doubled backslash in the literal yields one backslash in the text.
               AV70V_Conteudo[0] = "1 - Por Data de Previsão de Pagamento (Ordem Data\\Fornecedor)";
               // Called after each element is assigned so the screen array stays in step with the
               // variable.
               refreshArray("V_conteudo");
               AV70V_Conteudo[1] = "2 - Por Data de Previsão de Pagamento (Ordem Fornecedor\\Data)";
               refreshArray("V_conteudo");
               // Six values go to wcm08h3 by position. Slot 3, AV69Relatorio, comes back as the
               // report the user chose and decides which print path runs below.
               args = new Object[] {AV15Ec, AV38FilCod, AV70V_Conteudo, AV69Relatorio, AV79Pgmname, AV23UsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new Object[] { context, remoteHandle, context}, "execute", args) ;
               // The six results are read back only when the array keeps its length. Otherwise the
               // variables keep the values they had before the call.
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV15Ec = (short)args[0] ;
                  AV38FilCod = (short)args[1] ;
                  AV70V_Conteudo = (string[])args[2] ;
                  AV69Relatorio = (short)args[3] ;
                  AV79Pgmname = (string)args[4] ;
                  AV23UsuNom = (string)args[5] ;
               }
               edtavEc.setValue( (long)(AV15Ec) );
               edtavFilcod.setValue( (long)(AV38FilCod) );
               edtavPgmname.setValue( AV79Pgmname );
               edtavUsunom.setValue( AV23UsuNom );
               // Only values 1 and 2 print anything. Any other value of AV69Relatorio leaves this
               // branch after the dialog fields have been refreshed.
               if ( AV69Relatorio == 1 )
               {
                  // One time string is computed here and reused by both row passes and by pcp21d
                  // and rrcp01a3. All four steps therefore share the same key.
                  AV71CPMov2Idx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
                  // First pass: each grid row is loaded into the A-fields, sent to pcp21c with
                  // mode "D", and written back. This runs for every row, whether or not it is
                  // selected.
                  rows = subSf1.elements();
                  while ( rows.hasMoreElements() )
                  {
                     subwcp02b1__sf1 = (subwcp02b1__sf1)(rows.nextElement());
                     // pcp21c reads the row's key fields from the A-variables, so the row must be
                     // copied into them before the call.
                     subfileToVariables58( ) ;
                     // C# ref arguments need a variable, so each literal mode letter is placed in
                     // a GXt_ temporary before it is passed.
                     GXt_char2 = "D" ;
                     new pcp21c(context ,remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  AV71CPMov2Idx, ref  GXt_char2) ;
                     // pcp21c receives the row fields by ref, so they are copied back into the row
                     // and its line is refreshed before the next row is read.
                     variablesToSubfile58( ) ;
                     subSf1.refreshLineValueFEL(subwcp02b1__sf1);
                  }
                  // Called between the passes, in the same way the method calls it at its start.
                  eventLevelContext();
                  // Second pass over the same rows, this time with mode "I". The passes are
                  // sequential, so every row has gone through "D" before any row goes through "I".
                  rows = subSf1.elements();
                  while ( rows.hasMoreElements() )
                  {
                     subwcp02b1__sf1 = (subwcp02b1__sf1)(rows.nextElement());
                     subfileToVariables58( ) ;
                     GXt_char3 = "I" ;
                     new pcp21c(context ,remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  AV71CPMov2Idx, ref  GXt_char3) ;
                     variablesToSubfile58( ) ;
                     subSf1.refreshLineValueFEL(subwcp02b1__sf1);
                  }
                  eventLevelContext();
                  // Puts a status message on screen before the print calls start.
                  context.msgStatus( "* I M P R I M I N D O *" );
                  GXt_char4 = "D" ;
                  // Report 1 passes "D" to both pcp21d and rrcp01a3, while report 2 passes "F".
                  // Apart from that and the temporaries used, the two paths are the same.
                  new pcp21d(context ,remoteHandle, base.context).execute( ref  AV15Ec, ref  AV38FilCod, ref  AV20DatIni, ref  AV21DatFim, ref  AV71CPMov2Idx, ref  GXt_char4) ;
                  edtavEc.setValue( (long)(AV15Ec) );
                  edtavFilcod.setValue( (long)(AV38FilCod) );
                  // pcp21d may set the date range by ref, and that range is then shown and passed
                  // on to rrcp01a3.
                  edtavDatini.setValue( AV20DatIni );
                  edtavDatfim.setValue( AV21DatFim );
                  GXt_char5 = "D" ;
                  // rrcp01a3 gets the same company, branch, dates and time key that pcp21d just
                  // used, plus AV22V1 and the user name. All of them come back by ref.
                  new rrcp01a3(context ,remoteHandle, base.context).execute( ref  AV15Ec, ref  AV38FilCod, ref  AV20DatIni, ref  AV21DatFim, ref  AV71CPMov2Idx, ref  GXt_char5, ref  AV22V1, ref  AV23UsuNom) ;
                  edtavEc.setValue( (long)(AV15Ec) );
                  edtavFilcod.setValue( (long)(AV38FilCod) );
                  edtavDatini.setValue( AV20DatIni );
                  edtavDatfim.setValue( AV21DatFim );
                  edtavV1.setValue( (long)(AV22V1) );
                  edtavUsunom.setValue( AV23UsuNom );
                  // After printing, wcm08h1 is called with 17 and empty message slots. As before,
                  // only slot 7 is read back.
                  args = new Object[] {(short)(17), "", "", "", "", "", "", AV79Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] { context, remoteHandle, context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV79Pgmname = (string)args[7] ;
                  }
                  edtavPgmname.setValue( AV79Pgmname );
               }
               else if ( AV69Relatorio == 2 )
               {
                  // The same flow as report 1, with a new time key and the "D" then "I" row
                  // passes. Only the mode letter given to the two print programs differs.
                  AV71CPMov2Idx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
                  rows = subSf1.elements();
                  while ( rows.hasMoreElements() )
                  {
                     subwcp02b1__sf1 = (subwcp02b1__sf1)(rows.nextElement());
                     subfileToVariables58( ) ;
                     // The GXt_char temporaries are reused with different roles across branches.
                     // Each one is assigned just before it is passed, so no value carries over
                     // between branches.
                     GXt_char5 = "D" ;
                     new pcp21c(context ,remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  AV71CPMov2Idx, ref  GXt_char5) ;
                     variablesToSubfile58( ) ;
                     subSf1.refreshLineValueFEL(subwcp02b1__sf1);
                  }
                  eventLevelContext();
                  rows = subSf1.elements();
                  while ( rows.hasMoreElements() )
                  {
                     subwcp02b1__sf1 = (subwcp02b1__sf1)(rows.nextElement());
                     subfileToVariables58( ) ;
                     GXt_char4 = "I" ;
                     new pcp21c(context ,remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  AV71CPMov2Idx, ref  GXt_char4) ;
                     variablesToSubfile58( ) ;
                     subSf1.refreshLineValueFEL(subwcp02b1__sf1);
                  }
                  eventLevelContext();
                  context.msgStatus( "* I M P R I M I N D O *" );
                  // Mode "F" for pcp21d on report 2, compared with "D" on report 1.
                  GXt_char3 = "F" ;
                  new pcp21d(context ,remoteHandle, base.context).execute( ref  AV15Ec, ref  AV38FilCod, ref  AV20DatIni, ref  AV21DatFim, ref  AV71CPMov2Idx, ref  GXt_char3) ;
                  edtavEc.setValue( (long)(AV15Ec) );
                  edtavFilcod.setValue( (long)(AV38FilCod) );
                  edtavDatini.setValue( AV20DatIni );
                  edtavDatfim.setValue( AV21DatFim );
                  GXt_char2 = "F" ;
                  new rrcp01a3(context ,remoteHandle, base.context).execute( ref  AV15Ec, ref  AV38FilCod, ref  AV20DatIni, ref  AV21DatFim, ref  AV71CPMov2Idx, ref  GXt_char2, ref  AV22V1, ref  AV23UsuNom) ;
                  edtavEc.setValue( (long)(AV15Ec) );
                  edtavFilcod.setValue( (long)(AV38FilCod) );
                  edtavDatini.setValue( AV20DatIni );
                  edtavDatfim.setValue( AV21DatFim );
                  edtavV1.setValue( (long)(AV22V1) );
                  edtavUsunom.setValue( AV23UsuNom );
                  // Same closing call as in report 1. The program name from slot 7 is applied to
                  // edtavPgmname.
                  args = new Object[] {(short)(17), "", "", "", "", "", "", AV79Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] { context, remoteHandle, context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV79Pgmname = (string)args[7] ;
                  }
                  edtavPgmname.setValue( AV79Pgmname );
               }
            }
            else if ( StringUtil.StrCmp(AV27Operacao, "B") == 0 )
            {
               // S112 signals an early exit by setting returnInSub, which is checked right after
               // the call.
               S112 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  // This return skips the reset of AV27Operacao and the final GXRefresh, just like
                  // the empty-date path.
                  return;
               }
            }
            else if ( StringUtil.StrCmp(AV27Operacao, "O") == 0 )
            {
               // ttcp01e also takes A2532CPMov3Par by ref, so unlike the D and A branches, the
               // parcel column of the current row is written back too.
               new ttcp01e(context ,remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV38FilCod, ref  A26CMFilCod, ref  AV34CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  AV22V1, ref  AV23UsuNom) ;
               if ( ! subSf1.isLoading() )
               {
                  ((subwcp02b1__sf1)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavFilcod.setValue( (long)(AV38FilCod) );
               if ( ! subSf1.isLoading() )
               {
                  ((subwcp02b1__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavCmempnomfa.setValue( AV34CMEmpNomFa );
               if ( ! subSf1.isLoading() )
               {
                  ((subwcp02b1__sf1)(subSf1.getCurrentElement())).setCPMovDta( A681CPMovDta );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcp02b1__sf1)(subSf1.getCurrentElement())).setCPMovSeq( A682CPMovSeq );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               // The parcel number is the one extra column written in this branch compared with
               // the A branch.
               if ( ! subSf1.isLoading() )
               {
                  ((subwcp02b1__sf1)(subSf1.getCurrentElement())).setCPMov3Par( A2532CPMov3Par );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               // AV22V1 is passed and shown here. The P branch's call has no AV22V1 argument and
               // does not touch edtavV1.
               edtavV1.setValue( (long)(AV22V1) );
               edtavUsunom.setValue( AV23UsuNom );
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
            else if ( StringUtil.StrCmp(AV27Operacao, "P") == 0 )
            {
               // ttcp01g takes the same fields as ttcp01e except AV22V1, and everything it returns
               // is copied back in the same order.
               new ttcp01g(context ,remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV38FilCod, ref  A26CMFilCod, ref  AV34CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  AV23UsuNom) ;
               if ( ! subSf1.isLoading() )
               {
                  ((subwcp02b1__sf1)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavFilcod.setValue( (long)(AV38FilCod) );
               if ( ! subSf1.isLoading() )
               {
                  ((subwcp02b1__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavCmempnomfa.setValue( AV34CMEmpNomFa );
               if ( ! subSf1.isLoading() )
               {
                  ((subwcp02b1__sf1)(subSf1.getCurrentElement())).setCPMovDta( A681CPMovDta );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcp02b1__sf1)(subSf1.getCurrentElement())).setCPMovSeq( A682CPMovSeq );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcp02b1__sf1)(subSf1.getCurrentElement())).setCPMov3Par( A2532CPMov3Par );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               // No edtavV1 update here, because AV22V1 is not part of this call.
               edtavUsunom.setValue( AV23UsuNom );
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
            else if ( StringUtil.StrCmp(AV27Operacao, "S") == 0 )
            {
               // The flag of the current row chooses the action. "A" leads to the wcm08g dialog
               // and a pcp03a call that passes AV27Operacao itself. Any other flag, empty
               // included, leads to the wcm08h6 dialog and a pcp03a call with the literal "E".
               if ( StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 )
               {
                  // wcm08g takes one slot, AV30Baixa, and its answer is read back from slot 0.
                  // Only the answer "S" goes on to pcp03a.
                  args = new Object[] {AV30Baixa} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08g", new Object[] { context, remoteHandle, context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV30Baixa = (string)args[0] ;
                  }
                  if ( StringUtil.StrCmp(AV30Baixa, "S") == 0 )
                  {
                     // The two decimals, the integer and the string are zeroed temporaries,
                     // because ref arguments need variables. Whatever pcp03a writes into them is
                     // not read afterwards.
                     GXt_decimal6 = (decimal)(0) ;
                     GXt_decimal7 = (decimal)(0) ;
                     GXt_int1 = 0 ;
                     GXt_char5 = "" ;
                     // The current operation code, which is "S" at this point, goes by ref in the
                     // mode slot. pcp03a may change it, but the final reset overwrites it anyway.
                     // Bank code, cheque, account and user name come back for display.
                     new pcp03a(context ,remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  GXt_decimal6, ref  GXt_decimal7, ref  AV31DatPgto, ref  GXt_int1, ref  AV27Operacao, ref  AV62CPMov3BcoCod, ref  AV39CPMov3Chq, ref  A2536CPMov3CCrC, ref  GXt_char5, ref  AV23UsuNom) ;
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcp02b1__sf1)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcp02b1__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcp02b1__sf1)(subSf1.getCurrentElement())).setCPMovDta( A681CPMovDta );
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcp02b1__sf1)(subSf1.getCurrentElement())).setCPMovSeq( A682CPMovSeq );
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcp02b1__sf1)(subSf1.getCurrentElement())).setCPMov3Par( A2532CPMov3Par );
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     // Bank code and cheque number are screen variables and go to their edit
                     // controls. The account value is a grid column and is written to the row.
                     edtavCpmov3bcocod.setValue( (long)(AV62CPMov3BcoCod) );
                     edtavCpmov3chq.setValue( AV39CPMov3Chq );
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcp02b1__sf1)(subSf1.getCurrentElement())).setCPMov3CCrC( A2536CPMov3CCrC );
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     // n2536CPMov3CCrC is set to false after A2536CPMov3CCrC has come back from
                     // pcp03a.
                     n2536CPMov3CCrC = false ;
                     edtavUsunom.setValue( AV23UsuNom );
                     if ( subSf1_mustRepaint )
                     {
                        subSf1.repaint();
                        subSf1_mustRepaint = false;
                     }
                     // Refreshes the panel right after the payment, and the method refreshes it
                     // again at the end.
                     GXRefresh();
                  }
               }
               else
               {
                  // Slots 3 and 4 are fixed texts passed into wcm08h6 and are not read back. Slot
                  // 5, AV32Estornar, carries the user's answer, and the company, branch, name,
                  // AV22V1 and user name come back with it.
                  args = new Object[] {AV15Ec, AV38FilCod, AV34CMEmpNomFa, "ESTORNAR PAGAMENTO PARCELA", "PCP03A", AV32Estornar, AV22V1, AV23UsuNom} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h6", new Object[] { context, remoteHandle, context}, "execute", args) ;
                  // Only the six variable slots are copied back, and only when the array keeps its
                  // eight entries.
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV15Ec = (short)args[0] ;
                     AV38FilCod = (short)args[1] ;
                     AV34CMEmpNomFa = (string)args[2] ;
                     AV32Estornar = (string)args[5] ;
                     AV22V1 = (short)args[6] ;
                     AV23UsuNom = (string)args[7] ;
                  }
                  edtavEc.setValue( (long)(AV15Ec) );
                  edtavFilcod.setValue( (long)(AV38FilCod) );
                  edtavCmempnomfa.setValue( AV34CMEmpNomFa );
                  edtavV1.setValue( (long)(AV22V1) );
                  edtavUsunom.setValue( AV23UsuNom );
                  // pcp03a is called only when the answer is exactly "S". Any other answer leaves
                  // the row unchanged.
                  if ( StringUtil.StrCmp(AV32Estornar, "S") == 0 )
                  {
                     GXt_decimal7 = (decimal)(0) ;
                     GXt_decimal6 = (decimal)(0) ;
                     GXt_int1 = 0 ;
                     // Mode "E" goes through its own temporary. Unlike the payment path,
                     // AV27Operacao is not passed here.
                     GXt_char5 = "E" ;
                     GXt_char4 = "" ;
                     // Apart from the mode argument, the arguments are the same as in the payment
                     // call. The results are copied back in the same order, with the same grid and
                     // screen updates.
                     new pcp03a(context ,remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  GXt_decimal7, ref  GXt_decimal6, ref  AV31DatPgto, ref  GXt_int1, ref  GXt_char5, ref  AV62CPMov3BcoCod, ref  AV39CPMov3Chq, ref  A2536CPMov3CCrC, ref  GXt_char4, ref  AV23UsuNom) ;
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcp02b1__sf1)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcp02b1__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcp02b1__sf1)(subSf1.getCurrentElement())).setCPMovDta( A681CPMovDta );
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcp02b1__sf1)(subSf1.getCurrentElement())).setCPMovSeq( A682CPMovSeq );
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcp02b1__sf1)(subSf1.getCurrentElement())).setCPMov3Par( A2532CPMov3Par );
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     edtavCpmov3bcocod.setValue( (long)(AV62CPMov3BcoCod) );
                     edtavCpmov3chq.setValue( AV39CPMov3Chq );
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcp02b1__sf1)(subSf1.getCurrentElement())).setCPMov3CCrC( A2536CPMov3CCrC );
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     // The same flag is cleared here as on the payment path, once A2536CPMov3CCrC
                     // has been written to the row.
                     n2536CPMov3CCrC = false ;
                     edtavUsunom.setValue( AV23UsuNom );
                     if ( subSf1_mustRepaint )
                     {
                        subSf1.repaint();
                        subSf1_mustRepaint = false;
                     }
                  }
               }
            }
         }
         // Every path that reaches this point resets the operation code, including unknown codes
         // and declined dialogs.
         AV27Operacao = " ";
         // A single refresh after the branch work, so that screen and grid show the final values.
         GXRefresh();
      }

   }
}
