using System;
using System.Drawing.Printing;
using System.Data.SqlClient;
using GeneXus.Data.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
namespace GeneXus.Programs {
   public partial class wcr02j2 : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Runs in stages. First comes an access check for the program name "WCR02J2-1". Then wcm08s4
      /// returns an operation code in AV52Operacao, and that code picks which program runs next,
      /// after a second access check under a name of its own. Each external call goes through
      /// ClassLoader.Execute with an object array whose entries are read back afterwards, so the
      /// fields passed in can come back changed. They are then pushed to the form controls and the
      /// current subfile row. If S132 leaves returnInSub set, the method ends at once.
      /// </summary>
      protected void S182( )
      {
         // Cleared before any check so that a leftover "S" from an earlier run cannot carry over.
         // If the evlavo07a call below leaves args at some length other than four, the flag stays
         // empty and the comparison with "S" fails, so nothing further runs.
         AV25AcesOK = "";
         AV55SGPrgNom = "WCR02J2-1";
         // When AV54CfgAutPrg equals "S", S132 takes the place of the whole access check and
         // operation dispatch below; the else branch is the other path.
         if ( StringUtil.StrCmp(AV54CfgAutPrg, "S") == 0 )
         {
            S132 ();
            if (returnInSub) return;
         }
         else
         {
            // The argument order must match what evlavo07a expects: company, program name, user, and
            // then the access flag it fills in.
            args = new Object[] {AV17Ec, AV55SGPrgNom, AV15UsuNom, AV25AcesOK} ;
            // The target is found by assembly and type name at run time, and the three constructor
            // values pass the current context and remote handle into it. Results come back only
            // through the args array, which is why the fields are reassigned from it afterwards.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // The length test guards the indexed reads below. Each cast must match the type the
            // callee left in that slot, or the cast throws an InvalidCastException.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17Ec = (short)(args[0]) ;
               AV55SGPrgNom = (string)(args[1]) ;
               AV15UsuNom = (string)(args[2]) ;
               AV25AcesOK = (string)(args[3]) ;
            }
            // The returned company and user values may differ from the ones sent, so the form
            // controls are refreshed from the fields right after the call.
            edtavEc.setValue( AV17Ec );
            edtavUsunom.setValue( AV15UsuNom );
            if ( StringUtil.StrCmp(AV25AcesOK, "S") == 0 )
            {
               // Seeded to "001" before wcm08s4 runs. If its args do not come back with six
               // entries, AV52Operacao keeps "001" and the first branch below is taken. For
               // example, a five-element result still leads to the WCR03O1001 check.
               AV52Operacao = "001";
               // The third entry, the short 1, is input only and is never read back; the other
               // five entries are copied out after the call.
               args = new Object[] {AV17Ec, AV18FilCod, (short)(1), AV52Operacao, AV54CfgAutPrg, AV15UsuNom} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08s4", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // Same guard as before: six entries must come back before any is cast. AV18FilCod
               // is both sent and read back at index 1.
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV17Ec = (short)(args[0]) ;
                  AV18FilCod = (short)(args[1]) ;
                  AV52Operacao = (string)(args[3]) ;
                  // wcm08s4 may hand back a new AV54CfgAutPrg. An "S" here makes the chosen branch
                  // below run S132 instead of its own access check.
                  AV54CfgAutPrg = (string)(args[4]) ;
                  AV15UsuNom = (string)(args[5]) ;
               }
               edtavEc.setValue( AV17Ec );
               edtavFilcod.setValue( AV18FilCod );
               chkavCfgautprg.setValue( AV54CfgAutPrg );
               edtavUsunom.setValue( AV15UsuNom );
               // Each operation code maps to one program name for the second access check and one
               // program to run. "001" and "002" both run wcr03o1, "003" runs pcr90c1a, "004" runs
               // rrce01hb, and any other code shows a message through wcm08h1.
               if ( StringUtil.StrCmp(AV52Operacao, "001") == 0 )
               {
                  AV55SGPrgNom = "WCR03O1001";
                  if ( StringUtil.StrCmp(AV54CfgAutPrg, "S") == 0 )
                  {
                     S132 ();
                     // Returning here also skips the reset of AV54CfgAutPrg to "N" at the end of
                     // the method, so the value from wcm08s4 stays in place.
                     if (returnInSub) return;
                  }
                  else
                  {
                     // Repeats the access check with this operation's own program name; the same
                     // four-entry read-back rule applies.
                     args = new Object[] {AV17Ec, AV55SGPrgNom, AV15UsuNom, AV25AcesOK} ;
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV17Ec = (short)(args[0]) ;
                        AV55SGPrgNom = (string)(args[1]) ;
                        AV15UsuNom = (string)(args[2]) ;
                        AV25AcesOK = (string)(args[3]) ;
                     }
                     edtavEc.setValue( AV17Ec );
                     edtavUsunom.setValue( AV15UsuNom );
                     // The operation call is gated by this second result, checked under the new
                     // program name. A user can pass the first check and still be stopped here.
                     if ( StringUtil.StrCmp(AV25AcesOK, "S") == 0 )
                     {
                        // For "001", the slot at index 8 is sent as 0L and the one at index 9 as a
                        // fixed text, and neither is copied back below. The fifth entry, the short
                        // 0, is also input only.
                        args = new Object[] {AV17Ec, AV18FilCod, A26CMFilCod, AV16CMEmpNomFa, (short)(0), A2802CRMovDta, A2803CRMovSeq, A1420CRMov2DesC, 0L, "ASSISTÊNCIA DE TODOS PRODUTOS DA VENDA", AV15UsuNom} ;
                        ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03o1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        // Eleven entries are expected. Indexes 4, 8 and 9 are skipped when copying
                        // back, so A424CEProCod and A2899CRMov4Pro_ keep their earlier values in
                        // this branch.
                        if ( ( args != null ) && ( args.Length == 11 ) )
                        {
                           AV17Ec = (short)(args[0]) ;
                           AV18FilCod = (short)(args[1]) ;
                           A26CMFilCod = (short)(args[2]) ;
                           AV16CMEmpNomFa = (string)(args[3]) ;
                           A2802CRMovDta = (DateTime)(args[5]) ;
                           A2803CRMovSeq = (int)(args[6]) ;
                           A1420CRMov2DesC = (string)(args[7]) ;
                           AV15UsuNom = (string)(args[10]) ;
                        }
                        edtavEc.setValue( AV17Ec );
                        edtavFilcod.setValue( AV18FilCod );
                        // Writes to the current subfile row are skipped while the grid is loading.
                        // In that case the fields still hold the new values, but the row and the
                        // screen are left as they were and no repaint is flagged.
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr02j2__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                           // Setting a value on the current element changes only the row object.
                           // refreshLineValue redraws the selected line, and the flag defers one
                           // full repaint until every field has been written.
                           subSf1.refreshLineValue( subSf1.getSelectedElement() );
                           subSf1_mustRepaint = true;
                        }
                        edtavCmempnomfa.setValue( AV16CMEmpNomFa );
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr02j2__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
                           subSf1.refreshLineValue( subSf1.getSelectedElement() );
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr02j2__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
                           subSf1.refreshLineValue( subSf1.getSelectedElement() );
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr02j2__sf1)subSf1.getCurrentElement()).setCRMov2DesC( A1420CRMov2DesC );
                           subSf1.refreshLineValue( subSf1.getSelectedElement() );
                           subSf1_mustRepaint = true;
                        }
                        edtavUsunom.setValue( AV15UsuNom );
                        // One repaint covers all the row changes made above. Resetting the flag
                        // keeps a later pass from repainting when nothing new was written.
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint = false;
                        }
                     }
                  }
               }
               else if ( StringUtil.StrCmp(AV52Operacao, "002") == 0 )
               {
                  AV55SGPrgNom = "WCR03O1002";
                  if ( StringUtil.StrCmp(AV54CfgAutPrg, "S") == 0 )
                  {
                     S132 ();
                     if (returnInSub) return;
                  }
                  else
                  {
                     args = new Object[] {AV17Ec, AV55SGPrgNom, AV15UsuNom, AV25AcesOK} ;
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV17Ec = (short)(args[0]) ;
                        AV55SGPrgNom = (string)(args[1]) ;
                        AV15UsuNom = (string)(args[2]) ;
                        AV25AcesOK = (string)(args[3]) ;
                     }
                     edtavEc.setValue( AV17Ec );
                     edtavUsunom.setValue( AV15UsuNom );
                     if ( StringUtil.StrCmp(AV25AcesOK, "S") == 0 )
                     {
                        // Same program as the "001" branch, but the current A424CEProCod and
                        // A2899CRMov4Pro_ go in slots 8 and 9 and are copied back, so the row gets
                        // those two fields as well.
                        args = new Object[] {AV17Ec, AV18FilCod, A26CMFilCod, AV16CMEmpNomFa, (short)(0), A2802CRMovDta, A2803CRMovSeq, A1420CRMov2DesC, A424CEProCod, A2899CRMov4Pro_, AV15UsuNom} ;
                        ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03o1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 11 ) )
                        {
                           AV17Ec = (short)(args[0]) ;
                           AV18FilCod = (short)(args[1]) ;
                           A26CMFilCod = (short)(args[2]) ;
                           AV16CMEmpNomFa = (string)(args[3]) ;
                           A2802CRMovDta = (DateTime)(args[5]) ;
                           A2803CRMovSeq = (int)(args[6]) ;
                           A1420CRMov2DesC = (string)(args[7]) ;
                           A424CEProCod = (long)(args[8]) ;
                           A2899CRMov4Pro_ = (string)(args[9]) ;
                           AV15UsuNom = (string)(args[10]) ;
                        }
                        edtavEc.setValue( AV17Ec );
                        edtavFilcod.setValue( AV18FilCod );
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr02j2__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                           subSf1.refreshLineValue( subSf1.getSelectedElement() );
                           subSf1_mustRepaint = true;
                        }
                        edtavCmempnomfa.setValue( AV16CMEmpNomFa );
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr02j2__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
                           subSf1.refreshLineValue( subSf1.getSelectedElement() );
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr02j2__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
                           subSf1.refreshLineValue( subSf1.getSelectedElement() );
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr02j2__sf1)subSf1.getCurrentElement()).setCRMov2DesC( A1420CRMov2DesC );
                           subSf1.refreshLineValue( subSf1.getSelectedElement() );
                           subSf1_mustRepaint = true;
                        }
                        // These two row writes appear only in this branch, because only here do
                        // slots 8 and 9 carry row values instead of constants.
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr02j2__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod );
                           subSf1.refreshLineValue( subSf1.getSelectedElement() );
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr02j2__sf1)subSf1.getCurrentElement()).setCRMov4Pro_( A2899CRMov4Pro_ );
                           subSf1.refreshLineValue( subSf1.getSelectedElement() );
                           subSf1_mustRepaint = true;
                        }
                        edtavUsunom.setValue( AV15UsuNom );
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint = false;
                        }
                     }
                  }
               }
               else if ( StringUtil.StrCmp(AV52Operacao, "003") == 0 )
               {
                  AV55SGPrgNom = "PCR90C1A";
                  if ( StringUtil.StrCmp(AV54CfgAutPrg, "S") == 0 )
                  {
                     S132 ();
                     if (returnInSub) return;
                  }
                  else
                  {
                     args = new Object[] {AV17Ec, AV55SGPrgNom, AV15UsuNom, AV25AcesOK} ;
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV17Ec = (short)(args[0]) ;
                        AV55SGPrgNom = (string)(args[1]) ;
                        AV15UsuNom = (string)(args[2]) ;
                        AV25AcesOK = (string)(args[3]) ;
                     }
                     edtavEc.setValue( AV17Ec );
                     edtavUsunom.setValue( AV15UsuNom );
                     if ( StringUtil.StrCmp(AV25AcesOK, "S") == 0 )
                     {
                        // pcr90c1a takes its fields in a different order than wcr03o1:
                        // AV16CMEmpNomFa comes before A26CMFilCod. Slots 9, 11, 12 and 13 (the
                        // short 0, 0m, "INS" and 0L) are input only and are not read back.
                        args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A1420CRMov2DesC, A424CEProCod, A2899CRMov4Pro_, (short)(0), Gx_date, 0m, "INS", 0L, AV15UsuNom} ;
                        ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr90c1a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        // Fifteen entries are expected. The read-back indexes follow this call's
                        // own order, so index 2 is AV16CMEmpNomFa and index 3 is A26CMFilCod, the
                        // reverse of the wcr03o1 branches.
                        if ( ( args != null ) && ( args.Length == 15 ) )
                        {
                           AV17Ec = (short)(args[0]) ;
                           AV18FilCod = (short)(args[1]) ;
                           AV16CMEmpNomFa = (string)(args[2]) ;
                           A26CMFilCod = (short)(args[3]) ;
                           A2802CRMovDta = (DateTime)(args[4]) ;
                           A2803CRMovSeq = (int)(args[5]) ;
                           A1420CRMov2DesC = (string)(args[6]) ;
                           A424CEProCod = (long)(args[7]) ;
                           A2899CRMov4Pro_ = (string)(args[8]) ;
                           // Gx_date is sent at index 10 and may come back changed, which is why
                           // edtavToday is refreshed below in this branch only.
                           Gx_date = (DateTime)(args[10]) ;
                           AV15UsuNom = (string)(args[14]) ;
                        }
                        edtavEc.setValue( AV17Ec );
                        edtavFilcod.setValue( AV18FilCod );
                        edtavCmempnomfa.setValue( AV16CMEmpNomFa );
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr02j2__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                           subSf1.refreshLineValue( subSf1.getSelectedElement() );
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr02j2__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
                           subSf1.refreshLineValue( subSf1.getSelectedElement() );
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr02j2__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
                           subSf1.refreshLineValue( subSf1.getSelectedElement() );
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr02j2__sf1)subSf1.getCurrentElement()).setCRMov2DesC( A1420CRMov2DesC );
                           subSf1.refreshLineValue( subSf1.getSelectedElement() );
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr02j2__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod );
                           subSf1.refreshLineValue( subSf1.getSelectedElement() );
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr02j2__sf1)subSf1.getCurrentElement()).setCRMov4Pro_( A2899CRMov4Pro_ );
                           subSf1.refreshLineValue( subSf1.getSelectedElement() );
                           subSf1_mustRepaint = true;
                        }
                        edtavToday.setValue( Gx_date );
                        edtavUsunom.setValue( AV15UsuNom );
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint = false;
                        }
                     }
                  }
               }
               else if ( StringUtil.StrCmp(AV52Operacao, "004") == 0 )
               {
                  AV55SGPrgNom = "RRCE01HB";
                  if ( StringUtil.StrCmp(AV54CfgAutPrg, "S") == 0 )
                  {
                     S132 ();
                     if (returnInSub) return;
                  }
                  else
                  {
                     args = new Object[] {AV17Ec, AV55SGPrgNom, AV15UsuNom, AV25AcesOK} ;
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV17Ec = (short)(args[0]) ;
                        AV55SGPrgNom = (string)(args[1]) ;
                        AV15UsuNom = (string)(args[2]) ;
                        AV25AcesOK = (string)(args[3]) ;
                     }
                     edtavEc.setValue( AV17Ec );
                     edtavUsunom.setValue( AV15UsuNom );
                     if ( StringUtil.StrCmp(AV25AcesOK, "S") == 0 )
                     {
                        // Unlike the other branches, rrce01hb gets only the row key fields,
                        // A25CMEmpCod through A2950CRMov4Ite, and none of the AV fields. No form
                        // control is refreshed after it; only the subfile row is updated.
                        args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2950CRMov4Ite} ;
                        ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce01hb", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        // Five entries are expected. A2950CRMov4Ite comes back at index 4.
                        if ( ( args != null ) && ( args.Length == 5 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A26CMFilCod = (short)(args[1]) ;
                           A2802CRMovDta = (DateTime)(args[2]) ;
                           A2803CRMovSeq = (int)(args[3]) ;
                           A2950CRMov4Ite = (int)(args[4]) ;
                        }
                        // A25CMEmpCod and A2950CRMov4Ite are written to the row only in this
                        // branch; the other branches never touch them.
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr02j2__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                           subSf1.refreshLineValue( subSf1.getSelectedElement() );
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr02j2__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                           subSf1.refreshLineValue( subSf1.getSelectedElement() );
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr02j2__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
                           subSf1.refreshLineValue( subSf1.getSelectedElement() );
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr02j2__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
                           subSf1.refreshLineValue( subSf1.getSelectedElement() );
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr02j2__sf1)subSf1.getCurrentElement()).setCRMov4Ite( A2950CRMov4Ite );
                           subSf1.refreshLineValue( subSf1.getSelectedElement() );
                           subSf1_mustRepaint = true;
                        }
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint = false;
                        }
                     }
                  }
               }
               else
               {
                  // Any code other than "001" to "004" lands here. The short 99 goes in slot 0,
                  // the two message lines in slots 2 and 3, and AV116Pgmname last. Only that last
                  // slot is read back and shown in edtavPgmname.
                  args = new Object[] {(short)(99), "", "NÃO LOCALIZADO O COMANDO", "PARA SER EXECUTADO !!!", "", "", "", AV116Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV116Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV116Pgmname );
               }
               // Runs after every branch that did not return early, whatever the operation code
               // was. An "S" set by wcm08s4 therefore lasts for this one pass only, and the
               // checkbox is updated to match.
               AV54CfgAutPrg = "N";
               chkavCfgautprg.setValue( AV54CfgAutPrg );
            }
         }
      }

      /// <summary>
      /// Event handler that runs S192 inside the event-level context. It calls cleanup only when
      /// S192 ends with returnInSub set and canCleanup returns true; otherwise it just returns.
      /// </summary>
      protected void E28VBE2( )
      {
         eventLevelContext();
         S192 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               // returnInSub is already true at this point. Setting it again right before cleanup
               // keeps the flag true while cleanup runs.
               returnInSub = true;
               cleanup();
            }
         }
      }

   }

}
