/*
 * Event handlers of the wcr02j5 work panel. Each one runs another program, through
 * ClassLoader.Execute or a direct call, and copies its output back into the screen. Arguments go
 * out in an Object array and are read back only when the array still has the expected length.
 * Returned values are then written to the edit fields and, unless the subfile is loading, to the
 * subfile's current row, with one repaint at the end. E69VBJ2 decides whether the selected sale
 * may be transferred and then runs wcr08q. E70VBJ2 to E73VBJ2 share one pattern: they put a
 * program name in AV75SGPrgNom, then either run S132 when AV99CfgAutPrg is "S" or ask evlavo07a
 * for access and launch the program only on "S".
 */
using System ;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class wcr02j5 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Runs the sale transfer. wcm0a supplies AV134CMUsuFun, which decides who may go on, and
      /// AV122OK carries that decision through two gates before wcr08q runs. For example,
      /// AV134CMUsuFun "G" with AV171Gerente_Transfere_Venda "N" leaves AV122OK at "N", calls
      /// wcm08h1 with code 99 and ends with nothing transferred.
      /// </summary>
      protected void E69VBJ2( )
      {
         eventLevelContext();
         args = new Object[] {AV15Ec,AV83UsuNomAux,AV134CMUsuFun} ;
         // The three values are copied back only if args still holds exactly three elements.
         // Otherwise AV15Ec, AV83UsuNomAux and AV134CMUsuFun keep their earlier values.
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", args); if (args!=null && args.Length==3) {AV15Ec=(short)args[0]; AV83UsuNomAux=(string)args[1]; AV134CMUsuFun=(string)args[2];} 
         edtavEc.setValue( (long)(AV15Ec) );
         // AV122OK starts at "N", so it becomes "S" only for AV134CMUsuFun "S", or for "G" when
         // AV171Gerente_Transfere_Venda is "S". Every other case blocks the transfer.
         AV122OK = "N";
         if ( StringUtil.StrCmp(AV134CMUsuFun, "S") == 0 )
         {
            AV122OK = "S";
         }
         else if ( StringUtil.StrCmp(AV134CMUsuFun, "G") == 0 )
         {
            // AV171Gerente_Transfere_Venda is only read here; this method never sets it.
            if ( StringUtil.StrCmp(AV171Gerente_Transfere_Venda, "S") == 0 )
            {
               AV122OK = "S";
            }
            else
            {
               // wcm08h1 gets code 99 and two message lines, and only its last element,
               // AV357Pgmname, is read back.
               args = new Object[] {(short)99,"","GERENTE NÃO HABILITADO PARA TRANSFERIR","VENDAS A OUTRO CLIENTE !!!","","","",AV357Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args); if (args!=null && args.Length==8) AV357Pgmname = (string)args[7] ;
               edtavPgmname.setValue( AV357Pgmname );
            }
         }
         else
         {
            // Any other AV134CMUsuFun value, including empty, calls wcm08h1 with code 6 and no
            // message text.
            args = new Object[] {(short)6,"","","","","","",AV357Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args); if (args!=null && args.Length==8) AV357Pgmname = (string)args[7] ;
            edtavPgmname.setValue( AV357Pgmname );
         }
         if ( StringUtil.StrCmp(AV122OK, "S") == 0 )
         {
            // The sequence is copied before wcr08q runs, because that call receives and may return
            // AV121CRMovSeqAux. A2803CRMovSeq is not passed to it, so it stays as it was.
            AV121CRMovSeqAux = A2803CRMovSeq ;
            // A row with flag "F" and situation 2 needs a second check. Every other row goes on
            // with flag "A".
            if ( ( StringUtil.StrCmp(A2748CRMov2Flag, "F") == 0 ) && ( A2746CRMov2Sit == 2 ) )
            {
               Gx_msg = "* E R R O * Foi Selecionado para Transferir Apenas Uma Venda, Mas Essa Venda Não se Encontra em Aberto !!!" + StringUtil.NewLine( ) + "Somente a BELNOVO Pode Realizar Essa Operação !!!" ;
               com.genexus.GXutil.msg( me(), Gx_msg) ;
               AV122OK = "N";
               // wcm0b gets "N" plus the message and may return a user name and new message text.
               // Its first element is not read back.
               args = new Object[] {"N",AV123UsrNomAux,Gx_msg} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context,remoteHandle,base.context}, "execute", args); if (args!=null && args.Length==3) {AV123UsrNomAux=(string)args[1]; Gx_msg=(string)args[2];} 
               // Only a returned name of exactly "SUPERVISOR" lifts the block: AV122OK goes back
               // to "S" and flag "F" is passed on. Any other name shows the message a second time
               // and leaves AV122OK at "N".
               if ( StringUtil.StrCmp(AV123UsrNomAux, "SUPERVISOR") != 0 )
               {
                  com.genexus.GXutil.msg( me(), Gx_msg) ;
               }
               else
               {
                  AV122OK = "S";
                  AV124CRMov2Flag = "F";
               }
            }
            else
            {
               AV122OK = "S";
               AV124CRMov2Flag = "A";
            }
            // Tested again because the block above can have left AV122OK at "N".
            if ( StringUtil.StrCmp(AV122OK, "S") == 0 )
            {
               // The fourth argument is a fresh zero and is not read back. The other twelve
               // elements overwrite the screen attributes and variables, but only when args still
               // has 13 elements.
               args = new Object[] {A25CMEmpCod,AV64FilCod,AV54CMEmpNomFa,new decimal(0),A2747CRMov2CodC,A1420CRMov2DesC,A26CMFilCod,A2802CRMovDta,AV121CRMovSeqAux,A2776CRMov2VlrV,AV124CRMov2Flag,A2746CRMov2Sit,AV22UsuNom} ;
               ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08q", new Object[] {context,remoteHandle,base.context}, "execute", args); if (args!=null && args.Length==13) {A25CMEmpCod=(short)args[0]; AV64FilCod=(short)args[1]; AV54CMEmpNomFa=(string)args[2]; A2747CRMov2CodC=(long)args[4]; A1420CRMov2DesC=(string)args[5]; A26CMFilCod=(short)args[6]; A2802CRMovDta=(DateTime)args[7]; AV121CRMovSeqAux=(int)args[8]; A2776CRMov2VlrV=(decimal)args[9]; AV124CRMov2Flag=(string)args[10]; A2746CRMov2Sit=(short)args[11]; AV22UsuNom=(string)args[12];} 
               // Each returned attribute is pushed into the subfile's current row only while the
               // subfile is not loading. The selected line is refreshed and a repaint is flagged,
               // but the repaint itself waits until all fields are written.
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02j5__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod( (short)(A25CMEmpCod) );
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavFilcod.setValue( (long)(AV64FilCod) );
               edtavCmempnomfa.setValue( AV54CMEmpNomFa );
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02j5__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRMov2CodC( (long)(A2747CRMov2CodC) );
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               // Set to false right after CRMov2CodC is written back, as n26CMFilCod is after
               // CMFilCod.
               n2747CRMov2CodC = false ;
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02j5__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRMov2DesC( A1420CRMov2DesC );
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02j5__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod( (short)(A26CMFilCod) );
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               n26CMFilCod = false ;
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02j5__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRMovDta( A2802CRMovDta );
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02j5__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRMov2VlrV( A2776CRMov2VlrV );
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02j5__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRMov2Sit( (short)(A2746CRMov2Sit) );
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavUsunom.setValue( AV22UsuNom );
               // One repaint covers all row changes above. The flag is cleared so a later handler
               // repaints only for its own changes.
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               GXRefresh();
               // After the refresh, the date and sequence go into the second pair of fields. The
               // sequence comes from A2803CRMovSeq, not from the AV121CRMovSeqAux that wcr08q may
               // have changed.
               AV139CRMovDta1 = A2802CRMovDta ;
               edtavCrmovdta1.setValue( AV139CRMovDta1 );
               AV138CRMovSeq1 = A2803CRMovSeq ;
               edtavCrmovseq1.setValue( (long)(AV138CRMovSeq1) );
            }
         }
      }
      /// <summary>
      /// Opens WCR02J2 for the selected row. Once access passes, pcr06j fills AV117CRMov2VlrProd
      /// and the row keys, and the row is updated and repainted. Then wcr02j2 runs as a direct call
      /// whose ref arguments change the fields in place.
      /// </summary>
      protected void E70VBJ2( )
      {
         eventLevelContext();
         AV75SGPrgNom = "WCR02J2" ;
         // With AV99CfgAutPrg "S" the check is left to S132, and the program named in AV75SGPrgNom
         // is not launched on this path. If S132 sets returnInSub, the handler cleans up when
         // allowed and returns at once; otherwise it only resets the context.
         if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
         {
            S132 ();
            if ( returnInSub )
            {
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
            // evlavo07a fills AV73AcesOk. Only "S" lets the screen open; any other value, including
            // empty, does nothing more.
            args = new Object[] {AV15Ec,AV75SGPrgNom,AV22UsuNom,AV73AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args); if (args!=null && args.Length==4) {AV15Ec=(short)args[0]; AV75SGPrgNom=(string)args[1]; AV22UsuNom=(string)args[2]; AV73AcesOk=(string)args[3];} 
            // AV15Ec and AV22UsuNom from evlavo07a are shown before AV73AcesOk is tested, so these
            // fields update even when access is refused.
            edtavEc.setValue( (long)(AV15Ec) );
            edtavUsunom.setValue( AV22UsuNom );
            if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
            {
               // pcr06j takes the row keys and returns them together with AV117CRMov2VlrProd. All
               // five are read back only when args still has five elements.
               args = new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,AV117CRMov2VlrProd} ;
               ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr06j", new Object[] {context,remoteHandle,base.context}, "execute", args); if (args!=null && args.Length==5) {A25CMEmpCod=(short)args[0]; A26CMFilCod=(short)args[1]; A2802CRMovDta=(DateTime)args[2]; A2803CRMovSeq=(int)args[3]; AV117CRMov2VlrProd=(decimal)args[4];} 
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02j5__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod( (short)(A25CMEmpCod) );
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02j5__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod( (short)(A26CMFilCod) );
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               n26CMFilCod = false ;
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02j5__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRMovDta( A2802CRMovDta );
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02j5__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02j5__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setVCRMov2VlrProd( AV117CRMov2VlrProd );
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               // This first repaint shows the pcr06j values before wcr02j2 runs.
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               // Unlike the other calls, wcr02j2 is created and run directly. Its eleven ref
               // arguments are therefore written back with no length check, and the code below
               // copies them into the row and fields again.
               new GeneXus.Programs.wcr02j2(context  , remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV64FilCod, ref  A26CMFilCod, ref  AV54CMEmpNomFa, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A2776CRMov2VlrV, ref  AV117CRMov2VlrProd, ref  A2767CRMov2VdaC, ref  A6684CRMov2TrcO, ref  AV22UsuNom ) ;
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02j5__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod( (short)(A25CMEmpCod) );
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavFilcod.setValue( (long)(AV64FilCod) );
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02j5__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod( (short)(A26CMFilCod) );
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               n26CMFilCod = false ;
               edtavCmempnomfa.setValue( AV54CMEmpNomFa );
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02j5__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRMovDta( A2802CRMovDta );
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02j5__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02j5__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRMov2VlrV( A2776CRMov2VlrV );
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02j5__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setVCRMov2VlrProd( AV117CRMov2VlrProd );
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               // CRMov2TrcO comes only from wcr02j2, so it is set only in this second pass.
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02j5__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRMov2TrcO( A6684CRMov2TrcO );
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavUsunom.setValue( AV22UsuNom );
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               // A2767CRMov2VdaC of "S" after wcr02j2 makes the handler clean up, if allowed, and
               // return without calling eventLevelResetContext. Any other value falls through to
               // the reset.
               if ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") == 0 )
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
            }
         }
         eventLevelResetContext();
      }
      /// <summary>
      /// Same access pattern as E70VBJ2, for WCR51C. When access is granted, wcr51c gets eight
      /// values, including AV21V1, and each returned value goes either to an edit field or to the
      /// subfile row.
      /// </summary>
      protected void E71VBJ2( )
      {
         eventLevelContext();
         AV75SGPrgNom = "WCR51C" ;
         if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
         {
            S132 ();
            if ( returnInSub )
            {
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
            args = new Object[] {AV15Ec,AV75SGPrgNom,AV22UsuNom,AV73AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args); if (args!=null && args.Length==4) {AV15Ec=(short)args[0]; AV75SGPrgNom=(string)args[1]; AV22UsuNom=(string)args[2]; AV73AcesOk=(string)args[3];} 
            edtavEc.setValue( (long)(AV15Ec) );
            edtavUsunom.setValue( AV22UsuNom );
            // Reached only when evlavo07a answers "S". Any other answer, including empty, ends the
            // handler after the context reset.
            if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
            {
               args = new Object[] {AV15Ec,AV64FilCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,AV54CMEmpNomFa,AV21V1,AV22UsuNom} ;
               // Read back only if args still holds eight elements. CMEmpCod is not passed, so the
               // row's company code stays unchanged while AV15Ec is refreshed.
               ClassLoader.Execute("fldcrwp3", "GeneXus.Programs.wcr51c", new Object[] {context,remoteHandle,base.context}, "execute", args); if (args!=null && args.Length==8) {AV15Ec=(short)args[0]; AV64FilCod=(short)args[1]; A26CMFilCod=(short)args[2]; A2802CRMovDta=(DateTime)args[3]; A2803CRMovSeq=(int)args[4]; AV54CMEmpNomFa=(string)args[5]; AV21V1=(short)args[6]; AV22UsuNom=(string)args[7];} 
               edtavEc.setValue( (long)(AV15Ec) );
               edtavFilcod.setValue( (long)(AV64FilCod) );
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02j5__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod( (short)(A26CMFilCod) );
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               n26CMFilCod = false ;
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02j5__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRMovDta( A2802CRMovDta );
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02j5__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavCmempnomfa.setValue( AV54CMEmpNomFa );
               edtavV1.setValue( (long)(AV21V1) );
               edtavUsunom.setValue( AV22UsuNom );
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
         eventLevelResetContext();
      }
      /// <summary>
      /// Same access pattern, for TTCE028. ttce028 takes AV15Ec, AV64FilCod, A2747CRMov2CodC,
      /// AV54CMEmpNomFa, a fixed short zero, AV21V1 and AV22UsuNom.
      /// </summary>
      protected void E72VBJ2( )
      {
         eventLevelContext();
         AV75SGPrgNom = "TTCE028" ;
         if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
         {
            S132 ();
            if ( returnInSub )
            {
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
            args = new Object[] {AV15Ec,AV75SGPrgNom,AV22UsuNom,AV73AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args); if (args!=null && args.Length==4) {AV15Ec=(short)args[0]; AV75SGPrgNom=(string)args[1]; AV22UsuNom=(string)args[2]; AV73AcesOk=(string)args[3];} 
            edtavEc.setValue( (long)(AV15Ec) );
            edtavUsunom.setValue( AV22UsuNom );
            if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
            {
               args = new Object[] {AV15Ec,AV64FilCod,A2747CRMov2CodC,AV54CMEmpNomFa,(short)(0),AV21V1,AV22UsuNom} ;
               // The fifth element is not read back. Only CRMov2CodC goes into the subfile row;
               // the other returned values go into edit fields.
               ClassLoader.Execute("fldcetrn", "GeneXus.Programs.ttce028", new Object[] {context,remoteHandle,base.context}, "execute", args); if (args!=null && args.Length==7) {AV15Ec=(short)args[0]; AV64FilCod=(short)args[1]; A2747CRMov2CodC=(long)args[2]; AV54CMEmpNomFa=(string)args[3]; AV21V1=(short)args[5]; AV22UsuNom=(string)args[6];} 
               edtavEc.setValue( (long)(AV15Ec) );
               edtavFilcod.setValue( (long)(AV64FilCod) );
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02j5__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRMov2CodC( (long)(A2747CRMov2CodC) );
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               n2747CRMov2CodC = false ;
               edtavCmempnomfa.setValue( AV54CMEmpNomFa );
               edtavV1.setValue( (long)(AV21V1) );
               edtavUsunom.setValue( AV22UsuNom );
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
         eventLevelResetContext();
      }
      /// <summary>
      /// Same access pattern, for WWCEPEC1. wwcepec1 receives AV54CMEmpNomFa third and
      /// A2747CRMov2CodC fourth, the reverse of ttce028's order. Its fifth argument is a long zero.
      /// </summary>
      protected void E73VBJ2( )
      {
         eventLevelContext();
         AV75SGPrgNom = "WWCEPEC1" ;
         if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
         {
            S132 ();
            if ( returnInSub )
            {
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
            args = new Object[] {AV15Ec,AV75SGPrgNom,AV22UsuNom,AV73AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args); if (args!=null && args.Length==4) {AV15Ec=(short)args[0]; AV75SGPrgNom=(string)args[1]; AV22UsuNom=(string)args[2]; AV73AcesOk=(string)args[3];} 
            edtavEc.setValue( (long)(AV15Ec) );
            edtavUsunom.setValue( AV22UsuNom );
            if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
            {
               args = new Object[] {AV15Ec,AV64FilCod,AV54CMEmpNomFa,A2747CRMov2CodC,0L,AV21V1,AV22UsuNom} ;
               // The copy-back indexes follow this call's own order: name from index 2 and
               // CRMov2CodC from index 3. Index 4 is skipped, and nothing is read back unless args
               // has seven elements.
               ClassLoader.Execute("fldcewp", "GeneXus.Programs.wwcepec1", new Object[] {context,remoteHandle,base.context}, "execute", args); if (args!=null && args.Length==7) {AV15Ec=(short)args[0]; AV64FilCod=(short)args[1]; AV54CMEmpNomFa=(string)args[2]; A2747CRMov2CodC=(long)args[3]; AV21V1=(short)args[5]; AV22UsuNom=(string)args[6];} 
               edtavEc.setValue( (long)(AV15Ec) );
               edtavFilcod.setValue( (long)(AV64FilCod) );
               edtavCmempnomfa.setValue( AV54CMEmpNomFa );
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02j5__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRMov2CodC( (long)(A2747CRMov2CodC) );
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               n2747CRMov2CodC = false ;
               edtavV1.setValue( (long)(AV21V1) );
               edtavUsunom.setValue( AV22UsuNom );
               // Repaints only when CRMov2CodC reached the row, which is when the subfile was not
               // loading.
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
         eventLevelResetContext();
      }
   }
}
