/*
 * Two grid-row event handlers of the ttcp05e transaction, E31BB2 and E32BB2, that act only when
 * the current row's A2627CPMov4CodC is non-blank. E31BB2 copies row values into form controls and,
 * in insert mode, runs a chain of procedures and optional message calls before refreshing
 * AV79CPMov4CusLiq. E32BB2 resolves a code into A424CEProCod through one of two lookup programs
 * and, in insert mode, fills CST, CFOP, unit and the `_Ultimo` fields. Both write results back
 * with one pattern: a value goes into the current subSf1 row only while the grid is not loading,
 * subSf1_mustRepaint is set, and one repaint follows before the flag is cleared. Programs run
 * through ClassLoader.Execute take an object array, and its entries are copied back only when the
 * array still has the expected length.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcp05e : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs its steps in a fixed order. First it copies row values to controls and calls pcp15a.
      /// Then, only in insert mode, it calls pcp03d, shows a duplicate message if needed and runs
      /// the grid step driven by AV85CMEmpGrd. It ends with the evlavo08d6 call. Every step after
      /// the copies is skipped when A2627CPMov4CodC trims to an empty string.
      /// </summary>
      protected void E31BB2( )
      {
         // Paired with eventLevelResetContext at the end of the method. The handler has no early
         // return, so each path through the body reaches that reset.
         this.eventLevelContext();
         if ( StringUtil.StrCmp(StringUtil.Trim( A2627CPMov4CodC), "") != 0 )
         {
            // AV47CPMov4Ref starts from AV62CEProFab and is passed by ref to pcp15a together with
            // A686CPMov4Ref. Afterwards A686CPMov4Ref is pushed into the grid row, so pcp15a's
            // output becomes visible there.
            AV47CPMov4Ref = AV62CEProFab;
            AV74CPMov4ProDes = A2631CPMov4ProD;
            edtavCpmov4prodes.setValue(AV74CPMov4ProDes);
            AV59CPMov4ProPre1Tab = A2633CPMov4ProP;
            edtavCpmov4propre1tab.setValue(AV59CPMov4ProPre1Tab);
            new pcp15a(context, remoteHandle, base.context ).execute( ref  A686CPMov4Ref, ref  AV47CPMov4Ref) ;
            // Row writes are skipped while the grid is loading, so fields are not overwritten
            // during a load. The mustRepaint flag is raised only when a write happens, which means
            // the repaint below runs only when something changed.
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcp05e__sf1)subSf1.getCurrentElement( )).setCPMov4Ref(A686CPMov4Ref);
               subSf1.refreshLineValue(subSf1.getSelectedElement( ));
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               this.subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            AV63CEProFabAux = AV62CEProFab;
            // Everything from here to the evlavo08d6 call runs only in insert mode. In other modes
            // the handler stops after the pcp15a write-back.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // All seven arguments are ref, so pcp03d may replace AV29Ec, AV34FilCod, the date,
               // the sequence, the item and A424CEProCod. That is why each of them is pushed back
               // into its control or grid cell right after the call. AV22OK comes out of this call
               // and drives the message below.
               new pcp03d(context, remoteHandle, base.context ).execute( ref  AV29Ec, ref  AV34FilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  A424CEProCod, ref  AV22OK) ;
               edtavEc.setValue((long)(AV29Ec));
               edtavFilcod.setValue((long)(AV34FilCod));
               edtCPMovDta.setValue(A681CPMovDta);
               edtCPMovSeq.setValue((long)(A682CPMovSeq));
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttcp05e__sf1)subSf1.getCurrentElement( )).setCPMov4Ite(A2666CPMov4Ite);
                  subSf1.refreshLineValue(subSf1.getSelectedElement( ));
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttcp05e__sf1)subSf1.getCurrentElement( )).setCEProCod(A424CEProCod);
                  subSf1.refreshLineValue(subSf1.getSelectedElement( ));
                  subSf1_mustRepaint = true;
               }
               // Cleared after each time A424CEProCod is reassigned in this file. The same
               // assignment follows every later write-back of that field.
               n424CEProCod = false;
               if ( subSf1_mustRepaint )
               {
                  this.subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               // When pcp03d returns "S" in AV22OK, wcm08h1 is run with code 98 and a fixed text.
               // Slot 7 of the array carries AV125Pgmname in both directions. Execution continues
               // afterwards; nothing here stops the event.
               if ( StringUtil.StrCmp(AV22OK, "S") == 0 )
               {
                  args = new Object[] {(short)(98), "", "ESSE PRODUTO JÁ LANÇADO NESSA NOTA !!!", "", "", "", "", AV125Pgmname};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV125Pgmname = (String)(args[7]);
                  }
                  edtavPgmname.setValue(AV125Pgmname);
               }
               // The grid branch runs only when AV85CMEmpGrd is non-blank after trimming. pce64g
               // then returns the flag AV86CEProPcn, which decides whether bttBtzergrade is shown
               // (1) or hidden (0).
               if ( StringUtil.StrCmp(StringUtil.Trim( AV85CMEmpGrd), "") != 0 )
               {
                  args = new Object[] {AV29Ec, A424CEProCod, AV86CEProPcn};
                  ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce64g", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV29Ec = (short)(args[0]);
                     A424CEProCod = (long)(args[1]);
                     AV86CEProPcn = (String)(args[2]);
                  }
                  edtavEc.setValue((long)(AV29Ec));
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subttcp05e__sf1)subSf1.getCurrentElement( )).setCEProCod(A424CEProCod);
                     subSf1.refreshLineValue(subSf1.getSelectedElement( ));
                     subSf1_mustRepaint = true;
                  }
                  n424CEProCod = false;
                  if ( subSf1_mustRepaint )
                  {
                     this.subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
                  if ( StringUtil.StrCmp(AV86CEProPcn, "S") == 0 )
                  {
                     bttBtzergrade.setGXVisible(1);
                     // GXt_char11 and GXt_int4 are scratch values passed by ref. They are reset
                     // before each call so that a value left over from an earlier call is not sent
                     // in. This first pcp04k1 call passes "C" and fills AV87CPMovGSts, which the
                     // next two conditions read.
                     GXt_char11 = "C";
                     GXt_int4 = 0;
                     new pcp04k1(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  GXt_char11, ref  AV87CPMovGSts, ref  GXt_int4) ;
                     edtCMEmpCod.setValue((long)(A25CMEmpCod));
                     edtCMFilCod.setValue((long)(A26CMFilCod));
                     edtCPMovDta.setValue(A681CPMovDta);
                     edtCPMovSeq.setValue((long)(A682CPMovSeq));
                     if ( ! subSf1.isLoading( ) )
                     {
                        ((subttcp05e__sf1)subSf1.getCurrentElement( )).setCPMov4Ite(A2666CPMov4Ite);
                        subSf1.refreshLineValue(subSf1.getSelectedElement( ));
                        subSf1_mustRepaint = true;
                     }
                     if ( subSf1_mustRepaint )
                     {
                        this.subSf1.repaint();
                        subSf1_mustRepaint = false;
                     }
                     // && binds tighter than ||, so this reads as (AV87CPMovGSts is "F" and
                     // quantity differs from its old value O2636CPMov4ProQ and mode is "UPD") or
                     // AV87CPMovGSts is empty. For example, an empty status alone is enough to run
                     // the "E" call.
                     if ( ( StringUtil.StrCmp(AV87CPMovGSts, "F") == 0 ) && ( O2636CPMov4ProQ != A2636CPMov4ProQ ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(AV87CPMovGSts, "") == 0 ) )
                     {
                        // The second pcp04k1 call passes "E". GXt_char10 takes the status slot, so
                        // AV87CPMovGSts keeps the value from the first call for the condition on
                        // the next block.
                        GXt_char11 = "E";
                        GXt_char10 = "";
                        GXt_int4 = 0;
                        new pcp04k1(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  GXt_char11, ref  GXt_char10, ref  GXt_int4) ;
                        edtCMEmpCod.setValue((long)(A25CMEmpCod));
                        edtCMFilCod.setValue((long)(A26CMFilCod));
                        edtCPMovDta.setValue(A681CPMovDta);
                        edtCPMovSeq.setValue((long)(A682CPMovSeq));
                        if ( ! subSf1.isLoading( ) )
                        {
                           ((subttcp05e__sf1)subSf1.getCurrentElement( )).setCPMov4Ite(A2666CPMov4Ite);
                           subSf1.refreshLineValue(subSf1.getSelectedElement( ));
                           subSf1_mustRepaint = true;
                        }
                        if ( subSf1_mustRepaint )
                        {
                           this.subSf1.repaint();
                           subSf1_mustRepaint = false;
                        }
                     }
                     // With && before ||, this is (quantity changed and mode "UPD") or mode "INS"
                     // or empty AV87CPMovGSts. Any one of the three groups runs wce01m.
                     if ( ( O2636CPMov4ProQ != A2636CPMov4ProQ ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(AV87CPMovGSts, "") == 0 ) )
                     {
                        // The quantity is sent as (int), which truncates the decimal: 2.7 goes in
                        // as 2. Only slots 0 to 4, 6 to 8, 13, 14 and 18 are read back. The
                        // literals in the other slots are inputs only, and AV88Erro comes back in
                        // slot 13.
                        args = new Object[] {AV29Ec, AV34FilCod, AV30CMEmpNomFa, A424CEProCod, (int)(A2636CPMov4ProQ), "E", A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite, "", (short)(0), (short)(0), (long)(0), AV88Erro, AV122CEPCNIdx, (short)(0), 0, "N", AV16UsuNom};
                        ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce01m", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 19 ) )
                        {
                           AV29Ec = (short)(args[0]);
                           AV34FilCod = (short)(args[1]);
                           AV30CMEmpNomFa = (String)(args[2]);
                           A424CEProCod = (long)(args[3]);
                           // Slot 4 is read back with Convert.ToDecimal rather than a direct cast.
                           // The array slot held an int when it was sent, and a direct (decimal)
                           // unboxing of a boxed int would throw.
                           A2636CPMov4ProQ = Convert.ToDecimal(args[4]);
                           A681CPMovDta = (DateTime)(args[6]);
                           A682CPMovSeq = (int)(args[7]);
                           A2666CPMov4Ite = (int)(args[8]);
                           AV88Erro = (String)(args[13]);
                           AV122CEPCNIdx = (DateTime)(args[14]);
                           AV16UsuNom = (String)(args[18]);
                        }
                        edtavEc.setValue((long)(AV29Ec));
                        edtavFilcod.setValue((long)(AV34FilCod));
                        edtavCmempnomfa.setValue(AV30CMEmpNomFa);
                        if ( ! subSf1.isLoading( ) )
                        {
                           ((subttcp05e__sf1)subSf1.getCurrentElement( )).setCEProCod(A424CEProCod);
                           subSf1.refreshLineValue(subSf1.getSelectedElement( ));
                           subSf1_mustRepaint = true;
                        }
                        n424CEProCod = false;
                        if ( ! subSf1.isLoading( ) )
                        {
                           ((subttcp05e__sf1)subSf1.getCurrentElement( )).setCPMov4ProQ(A2636CPMov4ProQ);
                           subSf1.refreshLineValue(subSf1.getSelectedElement( ));
                           subSf1_mustRepaint = true;
                        }
                        edtCPMovDta.setValue(A681CPMovDta);
                        edtCPMovSeq.setValue((long)(A682CPMovSeq));
                        if ( ! subSf1.isLoading( ) )
                        {
                           ((subttcp05e__sf1)subSf1.getCurrentElement( )).setCPMov4Ite(A2666CPMov4Ite);
                           subSf1.refreshLineValue(subSf1.getSelectedElement( ));
                           subSf1_mustRepaint = true;
                        }
                        edtavUsunom.setValue(AV16UsuNom);
                        if ( subSf1_mustRepaint )
                        {
                           this.subSf1.repaint();
                           subSf1_mustRepaint = false;
                        }
                     }
                     // When wce01m reports "S" in AV88Erro, wcm08h1 shows a four-line message with
                     // code 99. Focus is then moved to the first grid column.
                     if ( StringUtil.StrCmp(AV88Erro, "S") == 0 )
                     {
                        args = new Object[] {(short)(99), "", "Não Lançado a Grade Corretamente !!!", "Caso Não Seja Lançado Corretamente", "O Sistema Não Processará", "a Entrada no Estoque de Grade !!!", "", AV125Pgmname};
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV125Pgmname = (String)(args[7]);
                        }
                        edtavPgmname.setValue(AV125Pgmname);
                        this.setFocus(subSf1.getColumn(0));
                     }
                  }
                  else
                  {
                     bttBtzergrade.setGXVisible(0);
                  }
               }
               // Runs for every insert, whether or not the grid branch ran. It is the last step of
               // the handler. AV79CPMov4CusLiq and A6041CPMov4CusA are both read back from slots 0
               // and 1, and only the first is shown in a control.
               args = new Object[] {AV79CPMov4CusLiq, A6041CPMov4CusA};
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d6", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV79CPMov4CusLiq = (decimal)(args[0]);
                  A6041CPMov4CusA = (decimal)(args[1]);
               }
               edtavCpmov4cusliq.setValue(AV79CPMov4CusLiq);
            }
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Resolves the row's code into AV68CEProCod and then A424CEProCod, and in insert mode fills
      /// the row's CST, CFOP and unit plus the `_Ultimo` fields. As in E31BB2, nothing runs when
      /// A2627CPMov4CodC trims to empty.
      /// </summary>
      protected void E32BB2( )
      {
         this.eventLevelContext();
         if ( StringUtil.StrCmp(StringUtil.Trim( A2627CPMov4CodC), "") != 0 )
         {
            // The `_Ultimo` text is blanked first. If no later step refills it, the control shows
            // empty rather than a value left from a previous row.
            AV76CPMov2DesCliFor_Ultimo = "";
            edtavCpmov2desclifor_ultimo.setValue(AV76CPMov2DesCliFor_Ultimo);
            // A trimmed code of "0" selects the pce03c path, and any other non-blank code selects
            // pce16p. Both paths can set AV68CEProCod, which the block below depends on.
            if ( StringUtil.StrCmp(StringUtil.Trim( A2627CPMov4CodC), "0") != 0 )
            {
               args = new Object[] {AV29Ec, AV34FilCod, AV30CMEmpNomFa, AV43CPMov2CodCliFor, A2627CPMov4CodC, AV68CEProCod, AV20CEProDes, AV16UsuNom};
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16p", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV29Ec = (short)(args[0]);
                  AV34FilCod = (short)(args[1]);
                  AV30CMEmpNomFa = (String)(args[2]);
                  AV43CPMov2CodCliFor = (long)(args[3]);
                  // Slot 4 can replace A2627CPMov4CodC itself, which is why the code is written
                  // back to the grid row below.
                  A2627CPMov4CodC = (String)(args[4]);
                  AV68CEProCod = (long)(args[5]);
                  AV20CEProDes = (String)(args[6]);
                  AV16UsuNom = (String)(args[7]);
               }
               edtavEc.setValue((long)(AV29Ec));
               edtavFilcod.setValue((long)(AV34FilCod));
               edtavCmempnomfa.setValue(AV30CMEmpNomFa);
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttcp05e__sf1)subSf1.getCurrentElement( )).setCPMov4CodC(A2627CPMov4CodC);
                  subSf1.refreshLineValue(subSf1.getSelectedElement( ));
                  subSf1_mustRepaint = true;
               }
               edtavUsunom.setValue(AV16UsuNom);
               if ( subSf1_mustRepaint )
               {
                  this.subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
            else
            {
               // AV71CROrcDtaHor is reset to DateTime.MinValue before being sent in slot 10. That
               // way pce03c does not receive a date left from an earlier call.
               AV71CROrcDtaHor = (DateTime)(DateTime.MinValue);
               // The literals "S" and the zeros in slots 6 to 9 are only sent. Slots 0 to 5 and 10
               // to 12 are read back after the call.
               args = new Object[] {AV29Ec, AV34FilCod, AV30CMEmpNomFa, AV68CEProCod, AV20CEProDes, AV17CPMov4CodB, "S", (short)(0), (decimal)(0), (short)(0), AV71CROrcDtaHor, AV35V1, AV16UsuNom};
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 13 ) )
               {
                  AV29Ec = (short)(args[0]);
                  AV34FilCod = (short)(args[1]);
                  AV30CMEmpNomFa = (String)(args[2]);
                  AV68CEProCod = (long)(args[3]);
                  AV20CEProDes = (String)(args[4]);
                  AV17CPMov4CodB = (long)(args[5]);
                  AV71CROrcDtaHor = (DateTime)(args[10]);
                  AV35V1 = (short)(args[11]);
                  AV16UsuNom = (String)(args[12]);
               }
               edtavEc.setValue((long)(AV29Ec));
               edtavFilcod.setValue((long)(AV34FilCod));
               edtavCmempnomfa.setValue(AV30CMEmpNomFa);
               edtavV1.setValue((long)(AV35V1));
               edtavUsunom.setValue(AV16UsuNom);
            }
            // When neither lookup produced a nonzero AV68CEProCod, A424CEProCod keeps its current
            // value and evlavo08d1 is not called.
            if ( AV68CEProCod != 0 )
            {
               // The code is formatted as an 18-wide, 0-decimal string before evlavo08d1 resolves it
               // into A424CEProCod.
               Gx_msg = StringUtil.Str( (decimal)(AV68CEProCod), 18, 0);
               args = new Object[] {A424CEProCod, Gx_msg};
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  A424CEProCod = (long)(args[0]);
                  Gx_msg = (String)(args[1]);
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttcp05e__sf1)subSf1.getCurrentElement( )).setCEProCod(A424CEProCod);
                  subSf1.refreshLineValue(subSf1.getSelectedElement( ));
                  subSf1_mustRepaint = true;
               }
               n424CEProCod = false;
               if ( subSf1_mustRepaint )
               {
                  this.subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
            // Insert-only block. pcp14b fills CST, CFOP, unit, AV79CPMov4CusLiq and AV22OK, and
            // AV22OK then chooses between two pcp14f calls.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // GXt_int4, GXt_char11 and GXt_int5 occupy ref slots whose outputs are not kept.
               // Zeroing them avoids sending values left by E31BB2 or earlier calls.
               GXt_int4 = 0;
               GXt_char11 = "";
               GXt_int5 = 0;
               new pcp14b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV43CPMov2CodCliFor, ref  A424CEProCod, ref  A2651CPMov4CST, ref  A2652CPMov4CFOP, ref  A2683CPMov4Und, ref  GXt_int4, ref  GXt_char11, ref  AV79CPMov4CusLiq, ref  GXt_int5, ref  AV22OK) ;
               edtCMEmpCod.setValue((long)(A25CMEmpCod));
               edtCMFilCod.setValue((long)(A26CMFilCod));
               edtCPMovDta.setValue(A681CPMovDta);
               edtCPMovSeq.setValue((long)(A682CPMovSeq));
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttcp05e__sf1)subSf1.getCurrentElement( )).setCEProCod(A424CEProCod);
                  subSf1.refreshLineValue(subSf1.getSelectedElement( ));
                  subSf1_mustRepaint = true;
               }
               n424CEProCod = false;
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttcp05e__sf1)subSf1.getCurrentElement( )).setCPMov4CST(A2651CPMov4CST);
                  subSf1.refreshLineValue(subSf1.getSelectedElement( ));
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttcp05e__sf1)subSf1.getCurrentElement( )).setCPMov4CFOP(A2652CPMov4CFOP);
                  subSf1.refreshLineValue(subSf1.getSelectedElement( ));
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttcp05e__sf1)subSf1.getCurrentElement( )).setCPMov4Und(A2683CPMov4Und);
                  subSf1.refreshLineValue(subSf1.getSelectedElement( ));
                  subSf1_mustRepaint = true;
               }
               edtavCpmov4cusliq.setValue(AV79CPMov4CusLiq);
               if ( subSf1_mustRepaint )
               {
                  this.subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               // When AV22OK is "S", scratch values take the CST, CFOP and unit slots of pcp14f,
               // so the values that pcp14b just set stay in the row. Only A424CEProCod is written
               // back there.
               if ( StringUtil.StrCmp(AV22OK, "S") == 0 )
               {
                  GXt_char11 = "";
                  GXt_int8 = 0;
                  GXt_char10 = "";
                  new pcp14f(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV75CPMov2CodCliFor_Ultimo, ref  AV76CPMov2DesCliFor_Ultimo, ref  A424CEProCod, ref  GXt_char11, ref  GXt_int8, ref  GXt_char10, ref  AV77CPMov4CusLiq_Ultimo, ref  AV78CPMovDta_Ultimo, ref  AV22OK) ;
                  edtCMEmpCod.setValue((long)(A25CMEmpCod));
                  edtCMFilCod.setValue((long)(A26CMFilCod));
                  edtCPMovDta.setValue(A681CPMovDta);
                  edtCPMovSeq.setValue((long)(A682CPMovSeq));
                  edtavCpmov2desclifor_ultimo.setValue(AV76CPMov2DesCliFor_Ultimo);
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subttcp05e__sf1)subSf1.getCurrentElement( )).setCEProCod(A424CEProCod);
                     subSf1.refreshLineValue(subSf1.getSelectedElement( ));
                     subSf1_mustRepaint = true;
                  }
                  n424CEProCod = false;
                  edtavCpmov4cusliq_ultimo.setValue(AV77CPMov4CusLiq_Ultimo);
                  edtavCpmovdta_ultimo.setValue(AV78CPMovDta_Ultimo);
                  if ( subSf1_mustRepaint )
                  {
                     this.subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
               }
               else
               {
                  // When AV22OK is not "S", the row's own CST, CFOP and unit fields go into pcp14f
                  // by ref. Each is then written back to the grid cell, so pcp14f's results
                  // replace those from pcp14b.
                  new pcp14f(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV75CPMov2CodCliFor_Ultimo, ref  AV76CPMov2DesCliFor_Ultimo, ref  A424CEProCod, ref  A2651CPMov4CST, ref  A2652CPMov4CFOP, ref  A2683CPMov4Und, ref  AV77CPMov4CusLiq_Ultimo, ref  AV78CPMovDta_Ultimo, ref  AV22OK) ;
                  edtCMEmpCod.setValue((long)(A25CMEmpCod));
                  edtCMFilCod.setValue((long)(A26CMFilCod));
                  edtCPMovDta.setValue(A681CPMovDta);
                  edtCPMovSeq.setValue((long)(A682CPMovSeq));
                  edtavCpmov2desclifor_ultimo.setValue(AV76CPMov2DesCliFor_Ultimo);
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subttcp05e__sf1)subSf1.getCurrentElement( )).setCEProCod(A424CEProCod);
                     subSf1.refreshLineValue(subSf1.getSelectedElement( ));
                     subSf1_mustRepaint = true;
                  }
                  n424CEProCod = false;
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subttcp05e__sf1)subSf1.getCurrentElement( )).setCPMov4CST(A2651CPMov4CST);
                     subSf1.refreshLineValue(subSf1.getSelectedElement( ));
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subttcp05e__sf1)subSf1.getCurrentElement( )).setCPMov4CFOP(A2652CPMov4CFOP);
                     subSf1.refreshLineValue(subSf1.getSelectedElement( ));
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subttcp05e__sf1)subSf1.getCurrentElement( )).setCPMov4Und(A2683CPMov4Und);
                     subSf1.refreshLineValue(subSf1.getSelectedElement( ));
                     subSf1_mustRepaint = true;
                  }
                  edtavCpmov4cusliq_ultimo.setValue(AV77CPMov4CusLiq_Ultimo);
                  edtavCpmovdta_ultimo.setValue(AV78CPMovDta_Ultimo);
                  if ( subSf1_mustRepaint )
                  {
                     this.subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
               }
               // Builds the display text as the trimmed code, a dash, then the description. For
               // example, code 123 and description "X" give "123-X". Str with width 14 and 0
               // decimals pads on the left, and the Trim removes that padding. If the description
               // is empty, the result still ends in "-".
               AV76CPMov2DesCliFor_Ultimo = StringUtil.Trim( StringUtil.Str( (decimal)(AV75CPMov2CodCliFor_Ultimo), 14, 0)) + "-" + AV76CPMov2DesCliFor_Ultimo;
               edtavCpmov2desclifor_ultimo.setValue(AV76CPMov2DesCliFor_Ultimo);
            }
         }
         this.eventLevelResetContext();
      }

   }

}
