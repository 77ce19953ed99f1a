/*
 * Event handlers of a work panel that shows sales in a grid (subSf1), each launching one external
 * program for the current or selected rows. Each handler writes a program code into AV33SGPrgNom
 * and then checks access. When AV136CfgAutPrg is "S" it runs the S162 subroutine. Otherwise
 * evlavo07a sets AV34AcesOk, and the action runs only when that flag comes back "S". Every program
 * is started through ClassLoader.Execute with a shared Object array, and results are copied back
 * only if the array returned has the length the call sent. Returned values are then pushed into
 * the edit fields and the grid row, with one repaint at the end. E41V9B2 takes two presses: the
 * first shows a selection column and builds a batch key, the second processes the rows ticked in
 * it.
 */
namespace GeneXus.Programs {
 using com.genexus.ui;
   using GeneXus.Procedure;
   using System;
   using GeneXus;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Metadata;
   public partial class wcr01c4 : GXWorkpanel {
      /// <summary>
      /// Regenerates the sale in the current grid row by calling pcr08grd2. Access is checked
      /// first, either through the SGB-PROG subroutine or through evlavo07a for program "PCR08GRD2".
      /// </summary>
      protected void E38V9B2( )
      {
         // Every handler opens with eventLevelContext; E38V9B2, E39V9B2 and E40V9B2 pair it with
         // eventLevelResetContext on the normal exit path.
         this.eventLevelContext();
         AV33SGPrgNom = "PCR08GRD2";
         // A plain string compare against "S", so "s" or "S " take the evlavo07a branch instead.
         if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'SGB-PROG' */
            S162 ();
            // If S162 sets returnInSub, the handler stops here. It runs cleanup only when
            // canCleanup allows, and it skips the closing eventLevelResetContext.
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // evlavo07a writes its verdict back into the argument array. Only a four-element result
            // is copied back; otherwise the previous values, including AV34AcesOk, stay in place.
            args = new Object[] {AV15Ec, AV33SGPrgNom, AV20UsuNom, AV34AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV33SGPrgNom = (string)(args[1]) ;
               AV20UsuNom = (string)(args[2]) ;
               AV34AcesOk = (string)(args[3]) ;
            }
            // The edit fields are refreshed even when no values were copied back, so they show
            // whatever AV15Ec and AV20UsuNom hold at this point.
            edtavEc.setValue( AV15Ec );
            edtavUsunom.setValue( AV20UsuNom );
            if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
            {
               // An unset movement date (DateTime.MinValue) means the current grid row holds no
               // sale; that case takes the message branch below instead of calling pcr08grd2.
               if ( ! (DateTime.MinValue==A2802CRMovDta) )
               {
                  // The current time is taken just before the call and passed as the fifth
                  // argument; pcr08grd2 may return a changed value in that slot.
                  AV135CROrcDtaHor = DateTimeUtil.Now( context);
                  // The constants (short)0, 0L, 0L, "V" and "O" are passed by position; only
                  // positions 0 to 4 and 10 are read back afterwards.
                  args = new Object[] {AV15Ec, AV16FilCod, A2802CRMovDta, A2803CRMovSeq, AV135CROrcDtaHor, (short)0, 0L, 0L, "V", "O", AV20UsuNom} ;
                  ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08grd2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  // An array of any other length leaves every variable unchanged, yet the code
                  // below still writes them into the fields and row.
                  if ( ( args != null ) && ( args.Length == 11 ) )
                  {
                     AV15Ec = (short)(args[0]) ;
                     AV16FilCod = (short)(args[1]) ;
                     A2802CRMovDta = (DateTime)(args[2]) ;
                     A2803CRMovSeq = (int)(args[3]) ;
                     AV135CROrcDtaHor = (DateTime)(args[4]) ;
                     AV20UsuNom = (string)(args[10]) ;
                  }
                  edtavEc.setValue( AV15Ec );
                  edtavFilcod.setValue( AV16FilCod );
                  // Row setters run only while the grid is not loading, and both write into the
                  // current element. refreshLineValue redraws the selected element, and
                  // subSf1_mustRepaint defers a single repaint until after all the setters.
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta) ;
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq) ;
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  edtavUsunom.setValue( AV20UsuNom );
                  // Resetting the flag after repaint keeps a later handler from repainting a grid
                  // it did not change.
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
               }
               else
               {
                  // wcm08h1 receives the message text in its fourth position and AV247Pgmname in
                  // its last; only that last slot is copied back.
                  args = new Object[] {(short)99, "", "", "VENDA INVÁLIDA !!!", "", "", "", AV247Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV247Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV247Pgmname );
               }
            }
         }
         // Restores the event context on the paths that did not return early.
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Runs pcr91a and then ttcr01d1 for the sale in the current row, after the same access check
      /// as E38V9B2 with program code "TTCR01D1". Both calls write the returned date and sequence
      /// back into the grid row.
      /// </summary>
      protected void E39V9B2( )
      {
         this.eventLevelContext();
         AV33SGPrgNom = "TTCR01D1";
         if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'SGB-PROG' */
            S162 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            args = new Object[] {AV15Ec, AV33SGPrgNom, AV20UsuNom, AV34AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV33SGPrgNom = (string)(args[1]) ;
               AV20UsuNom = (string)(args[2]) ;
               AV34AcesOk = (string)(args[3]) ;
            }
            edtavEc.setValue( AV15Ec );
            edtavUsunom.setValue( AV20UsuNom );
            if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
            {
               // Builds a program tag from the panel's own program name; for a name "ABC " this
               // gives "ABC-01". Trim drops the padding first.
               AV242Programa = StringUtil.Trim( AV247Pgmname) + "-01";
               // AV133V_MsgCRMov8 is a string array passed by position and replaced by whatever
               // pcr91a returns in slot 4.
               args = new Object[] {AV15Ec, AV16FilCod, A2802CRMovDta, A2803CRMovSeq, AV133V_MsgCRMov8, AV242Programa, "G"} ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr91a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  A2802CRMovDta = (DateTime)(args[2]) ;
                  A2803CRMovSeq = (int)(args[3]) ;
                  AV133V_MsgCRMov8 = (string[])(args[4]) ;
                  AV242Programa = (string)(args[5]) ;
               }
               // The row is updated from pcr91a's results before ttcr01d1 is called, so the second
               // call sees the same date and sequence the row now holds.
               edtavEc.setValue( AV15Ec );
               edtavFilcod.setValue( AV16FilCod );
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta) ;
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq) ;
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               // The date and sequence are passed twice, in positions 3–4 and 5–6, together with
               // the constant "IMPERVET" and the company name field AV45CMEmpNomFa.
               args = new Object[] {AV15Ec, AV16FilCod, AV45CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, A2802CRMovDta, A2803CRMovSeq, "IMPERVET", AV20UsuNom} ;
               ClassLoader.Execute("fldcrtrn1", "GeneXus.Programs.ttcr01d1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 9 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  AV45CMEmpNomFa = (string)(args[2]) ;
                  A2802CRMovDta = (DateTime)(args[3]) ;
                  A2803CRMovSeq = (int)(args[4]) ;
                  // Positions 5 and 6 are assigned after 3 and 4, so when ttcr01d1 returns
                  // different pairs, the second pair is what ends up in A2802CRMovDta and
                  // A2803CRMovSeq.
                  A2802CRMovDta = (DateTime)(args[5]) ;
                  A2803CRMovSeq = (int)(args[6]) ;
                  AV20UsuNom = (string)(args[8]) ;
               }
               edtavEc.setValue( AV15Ec );
               edtavFilcod.setValue( AV16FilCod );
               edtavCmempnomfa.setValue( AV45CMEmpNomFa );
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta) ;
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq) ;
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta) ;
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq) ;
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavUsunom.setValue( AV20UsuNom );
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Runs pcr08ga1 for the sale in the current row after an access check with program code
      /// "PCR08GA1". It then writes the returned branch, date and sequence back into that row.
      /// </summary>
      protected void E40V9B2( )
      {
         this.eventLevelContext();
         AV33SGPrgNom = "PCR08GA1";
         if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'SGB-PROG' */
            S162 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            args = new Object[] {AV15Ec, AV33SGPrgNom, AV20UsuNom, AV34AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV33SGPrgNom = (string)(args[1]) ;
               AV20UsuNom = (string)(args[2]) ;
               AV34AcesOk = (string)(args[3]) ;
            }
            edtavEc.setValue( AV15Ec );
            edtavUsunom.setValue( AV20UsuNom );
            if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
            {
               // The row's own branch code A26CMFilCod is passed here, not the panel's AV16FilCod,
               // along with the constant "PRN".
               args = new Object[] {AV15Ec, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, "PRN", AV20UsuNom} ;
               ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08ga1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A2802CRMovDta = (DateTime)(args[2]) ;
                  A2803CRMovSeq = (int)(args[3]) ;
                  AV20UsuNom = (string)(args[5]) ;
               }
               edtavEc.setValue( AV15Ec );
               // A26CMFilCod is written back to the row as well, because pcr08ga1 may return a
               // different branch in slot 1.
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod) ;
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta) ;
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq) ;
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavUsunom.setValue( AV20UsuNom );
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Two-step batch action with program code "WCR01C4_R". The first press reveals grid column 2
      /// for selection and builds the batch key AV90CRMov2Idx. The second press tags every selected
      /// row through pcr69b and validates them, then sends one row to pcr51a and hides the column
      /// again.
      /// </summary>
      protected void E41V9B2( )
      {
         this.eventLevelContext();
         AV33SGPrgNom = "WCR01C4_R";
         java.util.Enumeration sf1Elements;
         if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'SGB-PROG' */
            S162 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
         }
         else
         {
            args = new Object[] {AV15Ec, AV33SGPrgNom, AV20UsuNom, AV34AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV33SGPrgNom = (string)(args[1]) ;
               AV20UsuNom = (string)(args[2]) ;
               AV34AcesOk = (string)(args[3]) ;
            }
            edtavEc.setValue( AV15Ec );
            edtavUsunom.setValue( AV20UsuNom );
            if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
            {
               // AV110Ger1NotVda acts as the mode switch: "N" means the selection column is hidden
               // and this press only opens it.
               if ( StringUtil.StrCmp(AV110Ger1NotVda, "N") == 0 )
               {
                  AV110Ger1NotVda = "S";
                  // Column 2 is the selection column read as AV63Sel; a width of 30 together with
                  // enabled and visible makes it usable.
                  subSf1.getColumn(2).setWidth(30);
                  subSf1.getColumn(2).setEnabled(1);
                  subSf1.getColumn(2).setGXVisible(1);
                  // The key joins the current time (formatted with "/" and ":" separators), the
                  // client code and the user name. Str pads AV17CliCod to 14 characters and Trim
                  // removes the padding, so client 123 and user "OPER" give the timestamp text
                  // followed by "123OPER".
                  AV90CRMov2Idx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ") + StringUtil.Trim( StringUtil.Str( (decimal)(AV17CliCod), 14, 0)) + StringUtil.Trim( AV20UsuNom);
                  AV69AceTel = "S";
               }
               else
               {
                  // A blank key on the second press is rebuilt the same way, so pcr69b never
                  // receives an empty AV90CRMov2Idx from this path.
                  if ( StringUtil.StrCmp(StringUtil.RTrim( AV90CRMov2Idx), "") == 0 )
                  {
                     AV90CRMov2Idx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ") + StringUtil.Trim( StringUtil.Str( (decimal)(AV17CliCod), 14, 0)) + StringUtil.Trim( AV20UsuNom);
                     AV69AceTel = "S";
                  }
                  // AV78OK tracks the outcome of the loop: "N" means no row is selected, "S" means
                  // at least one was, and "X" means the branch check stopped it.
                  AV78OK = "N";
                  sf1Elements = subSf1.elements();
                  // Each pass moves this.subwcr01c4__sf1 to the next grid row, and
                  // subfileToVariables02 runs before AV63Sel and the A-prefixed row fields are
                  // read.
                  while ( sf1Elements.hasMoreElements() )
                  {
                     this.subwcr01c4__sf1 = (subwcr01c4__sf1)sf1Elements.nextElement();
                     subfileToVariables02();
                     if ( StringUtil.StrCmp(AV63Sel, "S") == 0 )
                     {
                        // Each selected row is passed to pcr69b with the shared batch key, so all
                        // rows in one batch carry the same AV90CRMov2Idx.
                        args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV90CRMov2Idx} ;
                        ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr69b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 5 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A26CMFilCod = (short)(args[1]) ;
                           A2802CRMovDta = (DateTime)(args[2]) ;
                           A2803CRMovSeq = (int)(args[3]) ;
                           AV90CRMov2Idx = (string)(args[4]) ;
                        }
                        // AV78OK is set after the pcr69b call, so a row that fails the branch
                        // check below has already been passed to pcr69b.
                        AV78OK = "S";
                        // A row whose branch differs from the panel's AV16FilCod is rejected
                        // unless AV238PerNFOutFil is "S".
                        if ( ( A26CMFilCod != AV16FilCod ) && ( StringUtil.StrCmp(AV238PerNFOutFil, "S") != 0 ) )
                        {
                           // Builds the text from the row's date in format 4 with "/" separators
                           // and its sequence trimmed from a six-wide field, e.g. 42 becomes "42".
                           Gx_msg = "A Venda do Dia : " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " Sequencia : " + StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0));
                           args = new Object[] {(short)99, "", Gx_msg, "NÃO PERTECE A FILIAL !!!", "", "", "", AV247Pgmname} ;
                           ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              Gx_msg = (string)(args[2]) ;
                              AV247Pgmname = (string)(args[7]) ;
                           }
                           AV78OK = "X";
                           // Leaving with AV78OK "X" matches neither the "N" nor the "S" test
                           // below. Nothing more runs, the column stays visible and
                           // AV110Ger1NotVda stays "S". Rows after this one are not visited.
                           break;
                        }
                     }
                     // Writes the variables back into the row and refreshes it. A row left by
                     // break skips this step.
                     variablesToSubfile02();
                     subSf1.refreshLineValueFEL(this.subwcr01c4__sf1);
                  }
                  this.eventLevelContext();
                  // Reached with "N" only when no row had AV63Sel "S"; the message is shown and
                  // the selection mode stays open for another try.
                  if ( StringUtil.StrCmp(AV78OK, "N") == 0 )
                  {
                     args = new Object[] {(short)99, "", "Não Foi Selecionado Nenhuma", "Venda para Emitir Nota !!!", "", "", "", AV247Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV247Pgmname = (string)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV247Pgmname );
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(AV78OK, "S") == 0 )
                     {
                        // Only when AV96CMFilCli equals 22, every selected row must also carry a
                        // nonzero A2742CRMov2NroC.
                        if ( AV96CMFilCli == 22 )
                        {
                           sf1Elements = subSf1.elements();
                           while ( sf1Elements.hasMoreElements() )
                           {
                              this.subwcr01c4__sf1 = (subwcr01c4__sf1)sf1Elements.nextElement();
                              subfileToVariables02();
                              // The first selected row with A2742CRMov2NroC equal to 0 sets AV78OK
                              // back to "N", which blocks the pcr51a step below.
                              if ( ( StringUtil.StrCmp(AV63Sel, "S") == 0 ) && ( A2742CRMov2NroC == 0 ) )
                              {
                                 AV78OK = "N";
                                 break;
                              }
                              variablesToSubfile02();
                              subSf1.refreshLineValueFEL(this.subwcr01c4__sf1);
                           }
                           this.eventLevelContext();
                           if ( StringUtil.StrCmp(AV78OK, "N") == 0 )
                           {
                              args = new Object[] {(short)99, "", "Selecionado Venda Sem Número de COO !!!", "", "", "", "", AV247Pgmname} ;
                              ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 8 ) )
                              {
                                 AV247Pgmname = (string)(args[7]) ;
                              }
                              edtavPgmname.setValue( AV247Pgmname );
                           }
                        }
                     }
                     // Reached with "S" when at least one row was selected and either no other
                     // check applied or the row check above passed.
                     if ( StringUtil.StrCmp(AV78OK, "S") == 0 )
                     {
                        sf1Elements = subSf1.elements();
                        while ( sf1Elements.hasMoreElements() )
                        {
                           this.subwcr01c4__sf1 = (subwcr01c4__sf1)sf1Elements.nextElement();
                           subfileToVariables02();
                           if ( StringUtil.StrCmp(AV63Sel, "S") == 0 )
                           {
                              // Sends both the panel branch AV16FilCod and the row branch
                              // A26CMFilCod, together with AV111CMFilModImpFis and the batch key.
                              args = new Object[] {A25CMEmpCod, AV16FilCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV111CMFilModImpFis, AV90CRMov2Idx, AV20UsuNom} ;
                              ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 8 ) )
                              {
                                 A25CMEmpCod = (short)(args[0]) ;
                                 AV16FilCod = (short)(args[1]) ;
                                 A26CMFilCod = (short)(args[2]) ;
                                 A2802CRMovDta = (DateTime)(args[3]) ;
                                 A2803CRMovSeq = (int)(args[4]) ;
                                 AV111CMFilModImpFis = (short)(args[5]) ;
                                 AV90CRMov2Idx = (string)(args[6]) ;
                                 AV20UsuNom = (string)(args[7]) ;
                              }
                              // The loop stops after the first selected row, so pcr51a is called
                              // exactly once per batch.
                              break;
                           }
                           variablesToSubfile02();
                           subSf1.refreshLineValueFEL(this.subwcr01c4__sf1);
                        }
                        this.eventLevelContext();
                        // Returns to the first-press state: the mode flag is "N", column 2 is
                        // hidden with zero width, the key is cleared and AV69AceTel is "N". A grid
                        // refresh then follows.
                        AV110Ger1NotVda = "N";
                        subSf1.getColumn(2).setWidth(0);
                        subSf1.getColumn(2).setEnabled(0);
                        subSf1.getColumn(2).setGXVisible(0);
                        AV90CRMov2Idx = "";
                        AV69AceTel = "N";
                        subSf1.refresh();
                        // Unlike the other wcm08h1 calls, which pass 99 and message text, this one
                        // passes 10 with empty text; only AV247Pgmname is read back.
                        args = new Object[] {(short)10, "", "", "", "", "", "", AV247Pgmname} ;
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV247Pgmname = (string)(args[7]) ;
                        }
                        edtavPgmname.setValue( AV247Pgmname );
                     }
                  }
               }
            }
         }
      }

   }
}
