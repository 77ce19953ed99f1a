/*
 * Starts a return on the sale row selected in the subSf1 grid. Each step calls a program by
 * assembly and class name through ClassLoader.Execute with an object array. It copies the array's
 * slots back into the panel's fields only when the array keeps its expected length, then pushes
 * those fields to the screen editors and the grid's current row. Access, selection, branch, a sale
 * flag and a situation code are checked in turn, and any failed check shows a message through
 * wcm08h1 and ends the routine. Otherwise one of three flows calls pcr21r and opens a return
 * screen, and AV49EftLct then chooses a final call to pcr21c or to pcr21r.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs
{
#pragma warning disable 162
   public partial class wcr01c4 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Takes no arguments and returns nothing. All inputs and results live in panel fields: the
      /// A-prefixed fields hold the selected sale's keys and attributes, the AV-prefixed fields
      /// hold session and working values, and the edtav editors and the subSf1 grid display them.
      /// </summary>
      protected void S282( )
      {
         /* 'EXECUTA_NÃO_SAIR_TECLA_ESC' Routine */
         AV33SGPrgNom = "TTCR13A";
         // When AV136CfgAutPrg is "S", S162 runs and the routine then ends whether or not S162
         // sets returnInSub, because every later step sits in the else branch. On this path no
         // sale check, message or return screen is reached.
         if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'AUTENTICAR_USUÁRIO' */
            S162 ();
            if (returnInSub) return;
         }
         else
         {
            // evlavo07a gets the program name in AV33SGPrgNom and returns the access result in
            // AV34AcesOk. Only "S" lets the flow continue; any other value ends the routine with
            // no message shown here.
            args = new Object[] {AV15Ec, AV33SGPrgNom, AV20UsuNom, AV34AcesOk};
            // The callee's outputs are read back from the same positions of args that carried the
            // inputs, so slot order here must match the order the code below unpacks.
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            // The length check guards the casts below. When args comes back null or with another
            // length, the fields keep their previous values and the flow goes on with them.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]);
               AV33SGPrgNom = (String)(args[1]);
               AV20UsuNom = (String)(args[2]);
               AV34AcesOk = (String)(args[3]);
            }
            // The editors are updated right after each call, so the screen shows the company and
            // user the callee returned even when a later check stops the routine.
            edtavEc.setValue( AV15Ec);
            edtavUsunom.setValue( AV20UsuNom);
            if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
            {
               // A sale counts as unselected only when its date is DateTime.MinValue and its
               // sequence is 0 together. A row with either key set passes this check; for example,
               // date MinValue with sequence 15 goes on to the branch check.
               if ( (DateTime.MinValue==A2802CRMovDta) && (0==A2803CRMovSeq) )
               {
                  // wcm08h1 receives the short 99 first, the message lines in slots 1 to 6 and the
                  // program name in slot 7. Only slot 7 is read back. After any message call in
                  // this chain the routine has nothing left to run.
                  args = new Object[] {(short)99, "", "NENHUMA VENDA SELECIONADA !!!", "", "", "", "", AV247Pgmname};
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV247Pgmname = (String)(args[7]);
                  }
                  edtavPgmname.setValue( AV247Pgmname);
               }
               else
               {
                  // evlavo14g returns the user's role in AV104CMUsuFun. Only "S" and "G" are treated
                  // as supervisor or manager in the branch check below.
                  args = new Object[] {AV15Ec, AV20UsuNom, AV104CMUsuFun};
                  // The role lookup uses the company and user that the access check just returned,
                  // so it must run after that call.
                  GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo14g", new Object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     // Company and user can change again here, and the new values are what every
                     // later call in the routine receives.
                     AV15Ec = (short)(args[0]);
                     AV20UsuNom = (String)(args[1]);
                     AV104CMUsuFun = (String)(args[2]);
                  }
                  edtavEc.setValue( AV15Ec);
                  edtavUsunom.setValue( AV20UsuNom);
                  // The message appears only when all three conditions hold: the user's branch
                  // AV16FilCod differs from the sale's branch A26CMFilCod, and the role is neither
                  // "S" nor "G". Example: user branch 3, sale branch 5 and role "G" passes; the
                  // same branches with role "V" show the message; equal branches pass for any
                  // role.
                  if ( (AV16FilCod!=A26CMFilCod) && ( StringUtil.StrCmp(AV104CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV104CMUsuFun, "G") != 0 ) )
                  {
                     // The doubled backslash is a C# escape, so the message shows a single
                     // backslash between the two role words.
                     args = new Object[] {(short)99, "", "ESSA VENDA NÃO PERTENCE", "A SUA FILIAL !!!", "E O USUÁRIO NÃO É NEM SUPERVISOR\\GERENTE ", "", "", AV247Pgmname};
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV247Pgmname = (String)(args[7]);
                     }
                     edtavPgmname.setValue( AV247Pgmname);
                  }
                  else
                  {
                     // Only an A5617CRMov2X of exactly "N" blocks the operation here; any other
                     // value lets the flow continue to the second access check.
                     if ( StringUtil.StrCmp(A5617CRMov2X, "N") == 0 )
                     {
                        args = new Object[] {(short)99, "", "ESSA VENDA NÃO PERMITE", "ESSA OPERAÇÃO", "FAVOR OBSERVAR A LEGENDA DA VENDA !!!", "", "", AV247Pgmname};
                        GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV247Pgmname = (String)(args[7]);
                        }
                        edtavPgmname.setValue( AV247Pgmname);
                     }
                     else
                     {
                        // A second access check runs against the literal program code "TTCR13A".
                        // Slot 1 is not copied back from this call, so AV33SGPrgNom keeps its
                        // value. AV34AcesOk is overwritten, and any result other than "S" ends the
                        // routine without a message.
                        args = new Object[] {AV15Ec, "TTCR13A", AV20UsuNom, AV34AcesOk};
                        GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 4 ) )
                        {
                           AV15Ec = (short)(args[0]);
                           AV20UsuNom = (String)(args[2]);
                           AV34AcesOk = (String)(args[3]);
                        }
                        edtavEc.setValue( AV15Ec);
                        edtavUsunom.setValue( AV20UsuNom);
                        // Every step past this test, including the situation check, runs only when
                        // this second access check also returns "S".
                        if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
                        {
                           // Situation codes 7, 8, 9 and 10 show a message and stop. Every other
                           // value of A2746CRMov2Sit goes on to build the return.
                           if ( ( A2746CRMov2Sit == 7 ) || ( A2746CRMov2Sit == 8 ) || ( A2746CRMov2Sit == 9 ) || ( A2746CRMov2Sit == 10 ) )
                           {
                              args = new Object[] {(short)99, "", "TIPO DE VENDA", "NÃO PERMITE DEVOLUÇÃO !!!", "", "", "", AV247Pgmname};
                              GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 8 ) )
                              {
                                 AV247Pgmname = (String)(args[7]);
                              }
                              edtavPgmname.setValue( AV247Pgmname);
                           }
                           else
                           {
                              // AV49EftLct is reset to a single space before the flows below. If
                              // no called program changes it, the final test finds something other
                              // than "S" and takes the pcr21r path with "D".
                              AV49EftLct = " ";
                              // The date and time are taken once here and passed to every later
                              // call. They change only if a callee writes new values back into
                              // AV47CRTrc1Dta or AV48CRTrc1Hor.
                              AV47CRTrc1Dta = DateTimeUtil.Today( context);
                              AV48CRTrc1Hor = context.localUtil.Time( );
                              // AV189CRTrc1VdaVis becomes "S" only for situation 1, and "N" for
                              // any other situation that reached this point; situation 2, for
                              // example, gives "N".
                              if ( A2746CRMov2Sit == 1 )
                              {
                                 AV189CRTrc1VdaVis = "S";
                              }
                              else
                              {
                                 AV189CRTrc1VdaVis = "N";
                              }
                              // Three flows follow. When AV229TrocaPorWP is "S", pcr21r runs and
                              // then the wcr13a panel. Otherwise, when AV228SalvarPorProcTRN is
                              // "S", pcr21r runs and then ttcr13a1. In every other case, pcr21r
                              // runs, then ttcr13a, with further calls while AV49EftLct comes back
                              // "E". The first flag wins when both are "S".
                              if ( StringUtil.StrCmp(AV229TrocaPorWP, "S") == 0 )
                              {
                                 // pcr21r takes 13 slots: the four sale keys, date, time and the
                                 // AV189CRTrc1VdaVis flag, then the literals 0L, 0, "I" and "E",
                                 // then company and user. Slots 7 to 10 are literals and are not
                                 // read back.
                                 args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV47CRTrc1Dta, AV48CRTrc1Hor, AV189CRTrc1VdaVis, 0L, 0, "I", "E", AV19V1, AV20UsuNom};
                                 GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr21r", new Object[] {context,remoteHandle,base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 13 ) )
                                 {
                                    A25CMEmpCod = (short)(args[0]);
                                    A26CMFilCod = (short)(args[1]);
                                    A2802CRMovDta = (DateTime)(args[2]);
                                    // The sale sequence went in as a boxed int, so this unboxing
                                    // cast matches the slot. A callee that stored another numeric
                                    // type in that slot would make the cast throw
                                    // InvalidCastException.
                                    A2803CRMovSeq = (int)(args[3]);
                                    AV47CRTrc1Dta = (DateTime)(args[4]);
                                    AV48CRTrc1Hor = (String)(args[5]);
                                    AV189CRTrc1VdaVis = (String)(args[6]);
                                    AV19V1 = (short)(args[11]);
                                    AV20UsuNom = (String)(args[12]);
                                 }
                                 // Each key is written to the grid's current element only while
                                 // the grid is not loading, and each write sets
                                 // subSf1_mustRepaint. The four guarded blocks that follow use the
                                 // same pattern, once for each sale key.
                                 if ( ! subSf1.isLoading( ) )
                                 {
                                    ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 if ( ! subSf1.isLoading( ) )
                                 {
                                    ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 if ( ! subSf1.isLoading( ) )
                                 {
                                    ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 if ( ! subSf1.isLoading( ) )
                                 {
                                    ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 // The editors for V1 and the user are updated outside the loading
                                 // guard, so they change even while the grid is loading.
                                 edtavV1.setValue( AV19V1);
                                 edtavUsunom.setValue( AV20UsuNom);
                                 // subSf1_mustRepaint batches the repaints: several key writes
                                 // above lead to one repaint. Clearing the flag stops the next
                                 // block from repainting again unless a new write sets it.
                                 if ( subSf1_mustRepaint )
                                 {
                                    subSf1.repaint();
                                    subSf1_mustRepaint = false;
                                 }
                                 // wcr13a is created and run directly instead of through
                                 // ClassLoader. Its eight parameters are passed by ref, so each of
                                 // these fields, AV49EftLct included, holds whatever the panel
                                 // leaves in it when execute returns.
                                 new wcr13a(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV45CMEmpNomFa, ref  AV47CRTrc1Dta, ref  AV48CRTrc1Hor, ref  AV49EftLct, ref  AV19V1, ref  AV20UsuNom) ;
                                 // Only company and branch are written back to the grid after
                                 // wcr13a, because the sale date and sequence are not among its
                                 // parameters.
                                 if ( ! subSf1.isLoading( ) )
                                 {
                                    ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 if ( ! subSf1.isLoading( ) )
                                 {
                                    ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 // The company name comes back from wcr13a by ref and is shown in
                                 // its own editor, not in the grid row.
                                 edtavCmempnomfa.setValue( AV45CMEmpNomFa);
                                 edtavV1.setValue( AV19V1);
                                 edtavUsunom.setValue( AV20UsuNom);
                                 if ( subSf1_mustRepaint )
                                 {
                                    subSf1.repaint();
                                    subSf1_mustRepaint = false;
                                 }
                              }
                              else
                              {
                                 // When AV228SalvarPorProcTRN is "S", the same "I" call to pcr21r
                                 // runs, followed by one call to ttcr13a1, with no loop and
                                 // without AV222PrmCRMov4Ite.
                                 if ( StringUtil.StrCmp(AV228SalvarPorProcTRN, "S") == 0 )
                                 {
                                    args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV47CRTrc1Dta, AV48CRTrc1Hor, AV189CRTrc1VdaVis, 0L, 0, "I", "E", AV19V1, AV20UsuNom};
                                    GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr21r", new Object[] {context,remoteHandle,base.context}, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 13 ) )
                                    {
                                       A25CMEmpCod = (short)(args[0]);
                                       A26CMFilCod = (short)(args[1]);
                                       A2802CRMovDta = (DateTime)(args[2]);
                                       A2803CRMovSeq = (int)(args[3]);
                                       AV47CRTrc1Dta = (DateTime)(args[4]);
                                       AV48CRTrc1Hor = (String)(args[5]);
                                       AV189CRTrc1VdaVis = (String)(args[6]);
                                       AV19V1 = (short)(args[11]);
                                       AV20UsuNom = (String)(args[12]);
                                    }
                                    // These blocks push the keys pcr21r returned to the grid row
                                    // before ttcr13a1 runs, so the row shows them even if the
                                    // later call changes them again.
                                    if ( ! subSf1.isLoading( ) )
                                    {
                                       ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                                       subSf1.refreshLineValue(subSf1.getSelectedElement());
                                       subSf1_mustRepaint = true;
                                    }
                                    if ( ! subSf1.isLoading( ) )
                                    {
                                       ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                                       subSf1.refreshLineValue(subSf1.getSelectedElement());
                                       subSf1_mustRepaint = true;
                                    }
                                    if ( ! subSf1.isLoading( ) )
                                    {
                                       ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
                                       subSf1.refreshLineValue(subSf1.getSelectedElement());
                                       subSf1_mustRepaint = true;
                                    }
                                    if ( ! subSf1.isLoading( ) )
                                    {
                                       ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
                                       subSf1.refreshLineValue(subSf1.getSelectedElement());
                                       subSf1_mustRepaint = true;
                                    }
                                    edtavV1.setValue( AV19V1);
                                    edtavUsunom.setValue( AV20UsuNom);
                                    if ( subSf1_mustRepaint )
                                    {
                                       subSf1.repaint();
                                       subSf1_mustRepaint = false;
                                    }
                                    // The sequence is widened to long for this slot, so it comes
                                    // back boxed as a long. That is why it is read with
                                    // Convert.ToInt32 below: an (int) unboxing cast of a boxed
                                    // long would throw InvalidCastException.
                                    args = new Object[] {A25CMEmpCod, AV16FilCod, A26CMFilCod, AV45CMEmpNomFa, AV47CRTrc1Dta, AV48CRTrc1Hor, A2802CRMovDta, (long)A2803CRMovSeq, AV49EftLct, AV50TodEstTmp, AV189CRTrc1VdaVis, AV221PrmCEProCod, AV19V1, AV20UsuNom};
                                    GeneXus.Metadata.ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr13a1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 14 ) )
                                    {
                                       A25CMEmpCod = (short)(args[0]);
                                       AV16FilCod = (short)(args[1]);
                                       A26CMFilCod = (short)(args[2]);
                                       AV45CMEmpNomFa = (String)(args[3]);
                                       AV47CRTrc1Dta = (DateTime)(args[4]);
                                       AV48CRTrc1Hor = (String)(args[5]);
                                       A2802CRMovDta = (DateTime)(args[6]);
                                       // Convert.ToInt32 accepts the boxed long and throws
                                       // OverflowException when the value lies outside the int
                                       // range. For example, 12 comes back as 12, while 3000000000
                                       // would throw.
                                       A2803CRMovSeq = Convert.ToInt32(args[7]);
                                       AV49EftLct = (String)(args[8]);
                                       // AV50TodEstTmp is passed in and read back here but is not
                                       // tested anywhere in this routine.
                                       AV50TodEstTmp = (String)(args[9]);
                                       AV189CRTrc1VdaVis = (String)(args[10]);
                                       AV221PrmCEProCod = (long)(args[11]);
                                       AV19V1 = (short)(args[12]);
                                       AV20UsuNom = (String)(args[13]);
                                    }
                                    if ( ! subSf1.isLoading( ) )
                                    {
                                       ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                                       subSf1.refreshLineValue(subSf1.getSelectedElement());
                                       subSf1_mustRepaint = true;
                                    }
                                    // ttcr13a1 also returns the user's branch AV16FilCod. That
                                    // value goes to its own editor, not to the grid row, whose
                                    // branch comes from A26CMFilCod.
                                    edtavFilcod.setValue( AV16FilCod);
                                    if ( ! subSf1.isLoading( ) )
                                    {
                                       ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                                       subSf1.refreshLineValue(subSf1.getSelectedElement());
                                       subSf1_mustRepaint = true;
                                    }
                                    edtavCmempnomfa.setValue( AV45CMEmpNomFa);
                                    if ( ! subSf1.isLoading( ) )
                                    {
                                       ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
                                       subSf1.refreshLineValue(subSf1.getSelectedElement());
                                       subSf1_mustRepaint = true;
                                    }
                                    if ( ! subSf1.isLoading( ) )
                                    {
                                       ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
                                       subSf1.refreshLineValue(subSf1.getSelectedElement());
                                       subSf1_mustRepaint = true;
                                    }
                                    edtavV1.setValue( AV19V1);
                                    edtavUsunom.setValue( AV20UsuNom);
                                    if ( subSf1_mustRepaint )
                                    {
                                       subSf1.repaint();
                                       subSf1_mustRepaint = false;
                                    }
                                 }
                                 else
                                 {
                                    // In the default flow pcr21r makes the same "I" call first. It
                                    // is followed by ttcr13a, which takes one more slot than
                                    // ttcr13a1: AV222PrmCRMov4Ite at index 12.
                                    args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV47CRTrc1Dta, AV48CRTrc1Hor, AV189CRTrc1VdaVis, 0L, 0, "I", "E", AV19V1, AV20UsuNom};
                                    GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr21r", new Object[] {context,remoteHandle,base.context}, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 13 ) )
                                    {
                                       A25CMEmpCod = (short)(args[0]);
                                       A26CMFilCod = (short)(args[1]);
                                       A2802CRMovDta = (DateTime)(args[2]);
                                       A2803CRMovSeq = (int)(args[3]);
                                       AV47CRTrc1Dta = (DateTime)(args[4]);
                                       AV48CRTrc1Hor = (String)(args[5]);
                                       AV189CRTrc1VdaVis = (String)(args[6]);
                                       AV19V1 = (short)(args[11]);
                                       AV20UsuNom = (String)(args[12]);
                                    }
                                    if ( ! subSf1.isLoading( ) )
                                    {
                                       ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                                       subSf1.refreshLineValue(subSf1.getSelectedElement());
                                       subSf1_mustRepaint = true;
                                    }
                                    if ( ! subSf1.isLoading( ) )
                                    {
                                       ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                                       subSf1.refreshLineValue(subSf1.getSelectedElement());
                                       subSf1_mustRepaint = true;
                                    }
                                    if ( ! subSf1.isLoading( ) )
                                    {
                                       ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
                                       subSf1.refreshLineValue(subSf1.getSelectedElement());
                                       subSf1_mustRepaint = true;
                                    }
                                    if ( ! subSf1.isLoading( ) )
                                    {
                                       ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
                                       subSf1.refreshLineValue(subSf1.getSelectedElement());
                                       subSf1_mustRepaint = true;
                                    }
                                    edtavV1.setValue( AV19V1);
                                    edtavUsunom.setValue( AV20UsuNom);
                                    if ( subSf1_mustRepaint )
                                    {
                                       subSf1.repaint();
                                       subSf1_mustRepaint = false;
                                    }
                                    // The call has 15 slots, so the length check below is 15
                                    // rather than the 14 used for ttcr13a1. Slots from 12 on are
                                    // unpacked one position later than in that call.
                                    args = new Object[] {A25CMEmpCod, AV16FilCod, A26CMFilCod, AV45CMEmpNomFa, AV47CRTrc1Dta, AV48CRTrc1Hor, A2802CRMovDta, (long)A2803CRMovSeq, AV49EftLct, AV50TodEstTmp, AV189CRTrc1VdaVis, AV221PrmCEProCod, AV222PrmCRMov4Ite, AV19V1, AV20UsuNom};
                                    GeneXus.Metadata.ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr13a", new Object[] {context,remoteHandle,base.context}, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 15 ) )
                                    {
                                       A25CMEmpCod = (short)(args[0]);
                                       AV16FilCod = (short)(args[1]);
                                       A26CMFilCod = (short)(args[2]);
                                       AV45CMEmpNomFa = (String)(args[3]);
                                       AV47CRTrc1Dta = (DateTime)(args[4]);
                                       AV48CRTrc1Hor = (String)(args[5]);
                                       A2802CRMovDta = (DateTime)(args[6]);
                                       A2803CRMovSeq = Convert.ToInt32(args[7]);
                                       AV49EftLct = (String)(args[8]);
                                       AV50TodEstTmp = (String)(args[9]);
                                       AV189CRTrc1VdaVis = (String)(args[10]);
                                       AV221PrmCEProCod = (long)(args[11]);
                                       // AV222PrmCRMov4Ite goes in and comes out as an int, so the
                                       // plain cast matches. The value is kept for the pcr21r
                                       // calls in the "E" branch below.
                                       AV222PrmCRMov4Ite = (int)(args[12]);
                                       AV19V1 = (short)(args[13]);
                                       AV20UsuNom = (String)(args[14]);
                                    }
                                    if ( ! subSf1.isLoading( ) )
                                    {
                                       ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                                       subSf1.refreshLineValue(subSf1.getSelectedElement());
                                       subSf1_mustRepaint = true;
                                    }
                                    edtavFilcod.setValue( AV16FilCod);
                                    if ( ! subSf1.isLoading( ) )
                                    {
                                       ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                                       subSf1.refreshLineValue(subSf1.getSelectedElement());
                                       subSf1_mustRepaint = true;
                                    }
                                    edtavCmempnomfa.setValue( AV45CMEmpNomFa);
                                    if ( ! subSf1.isLoading( ) )
                                    {
                                       ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
                                       subSf1.refreshLineValue(subSf1.getSelectedElement());
                                       subSf1_mustRepaint = true;
                                    }
                                    if ( ! subSf1.isLoading( ) )
                                    {
                                       ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
                                       subSf1.refreshLineValue(subSf1.getSelectedElement());
                                       subSf1_mustRepaint = true;
                                    }
                                    edtavV1.setValue( AV19V1);
                                    edtavUsunom.setValue( AV20UsuNom);
                                    if ( subSf1_mustRepaint )
                                    {
                                       subSf1.repaint();
                                       subSf1_mustRepaint = false;
                                    }
                                    // An "E" left in AV49EftLct after ttcr13a starts a repeat
                                    // cycle. pcr21r is called once here, then ttcr13a and pcr21r
                                    // alternate while ttcr13a keeps returning "E".
                                    if ( StringUtil.StrCmp(AV49EftLct, "E") == 0 )
                                    {
                                       // This call differs from the "I" call. It passes Gx_date
                                       // instead of the sale date, 0 as the sequence, an empty
                                       // flag, AV221PrmCEProCod and AV222PrmCRMov4Ite in slots 7
                                       // and 8, and "E" in the slot that held "I". Slots 3, 6, 9
                                       // and 10 are not read back, so the sale keys stay
                                       // unchanged.
                                       args = new Object[] {A25CMEmpCod, AV16FilCod, Gx_date, 0, AV47CRTrc1Dta, AV48CRTrc1Hor, "", AV221PrmCEProCod, AV222PrmCRMov4Ite, "E", "", AV19V1, AV20UsuNom};
                                       GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr21r", new Object[] {context,remoteHandle,base.context}, "execute", args);
                                       if ( ( args != null ) && ( args.Length == 13 ) )
                                       {
                                          A25CMEmpCod = (short)(args[0]);
                                          AV16FilCod = (short)(args[1]);
                                          // The callee can replace Gx_date. The new value reaches
                                          // the edtavToday editor and is passed to the next pcr21r
                                          // call in the loop.
                                          Gx_date = (DateTime)(args[2]);
                                          AV47CRTrc1Dta = (DateTime)(args[4]);
                                          AV48CRTrc1Hor = (String)(args[5]);
                                          AV221PrmCEProCod = (long)(args[7]);
                                          AV222PrmCRMov4Ite = (int)(args[8]);
                                          AV19V1 = (short)(args[11]);
                                          AV20UsuNom = (String)(args[12]);
                                       }
                                       // Only the company is pushed to the grid row, because this
                                       // call does not return the sale's branch, date or sequence.
                                       if ( ! subSf1.isLoading( ) )
                                       {
                                          ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                                          subSf1.refreshLineValue(subSf1.getSelectedElement());
                                          subSf1_mustRepaint = true;
                                       }
                                       edtavFilcod.setValue( AV16FilCod);
                                       edtavToday.setValue( Gx_date);
                                       edtavV1.setValue( AV19V1);
                                       edtavUsunom.setValue( AV20UsuNom);
                                       if ( subSf1_mustRepaint )
                                       {
                                          subSf1.repaint();
                                          subSf1_mustRepaint = false;
                                       }
                                       // The loop has no counter and ends only when ttcr13a sets
                                       // AV49EftLct to something other than "E". Example: ttcr13a
                                       // returns "E" before the loop, then "E" and "S" inside it.
                                       // The body runs twice, calls pcr21r once, and leaves with
                                       // "S", which leads to pcr21c below.
                                       while ( StringUtil.StrCmp(AV49EftLct, "E") == 0 )
                                       {
                                          args = new Object[] {A25CMEmpCod, AV16FilCod, A26CMFilCod, AV45CMEmpNomFa, AV47CRTrc1Dta, AV48CRTrc1Hor, A2802CRMovDta, (long)A2803CRMovSeq, AV49EftLct, AV50TodEstTmp, AV189CRTrc1VdaVis, AV221PrmCEProCod, AV222PrmCRMov4Ite, AV19V1, AV20UsuNom};
                                          GeneXus.Metadata.ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr13a", new Object[] {context,remoteHandle,base.context}, "execute", args);
                                          if ( ( args != null ) && ( args.Length == 15 ) )
                                          {
                                             // Each pass takes the sale keys, branch, flags and
                                             // product values back from ttcr13a, so the next pass
                                             // and the final calls work with the latest returned
                                             // values.
                                             A25CMEmpCod = (short)(args[0]);
                                             AV16FilCod = (short)(args[1]);
                                             A26CMFilCod = (short)(args[2]);
                                             AV45CMEmpNomFa = (String)(args[3]);
                                             AV47CRTrc1Dta = (DateTime)(args[4]);
                                             AV48CRTrc1Hor = (String)(args[5]);
                                             A2802CRMovDta = (DateTime)(args[6]);
                                             A2803CRMovSeq = Convert.ToInt32(args[7]);
                                             AV49EftLct = (String)(args[8]);
                                             AV50TodEstTmp = (String)(args[9]);
                                             AV189CRTrc1VdaVis = (String)(args[10]);
                                             AV221PrmCEProCod = (long)(args[11]);
                                             AV222PrmCRMov4Ite = (int)(args[12]);
                                             AV19V1 = (short)(args[13]);
                                             AV20UsuNom = (String)(args[14]);
                                          }
                                          // Inside the loop, the same guarded writes update the
                                          // grid row with the keys from each pass of ttcr13a.
                                          if ( ! subSf1.isLoading( ) )
                                          {
                                             ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                                             subSf1.refreshLineValue(subSf1.getSelectedElement());
                                             subSf1_mustRepaint = true;
                                          }
                                          edtavFilcod.setValue( AV16FilCod);
                                          if ( ! subSf1.isLoading( ) )
                                          {
                                             ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                                             subSf1.refreshLineValue(subSf1.getSelectedElement());
                                             subSf1_mustRepaint = true;
                                          }
                                          edtavCmempnomfa.setValue( AV45CMEmpNomFa);
                                          if ( ! subSf1.isLoading( ) )
                                          {
                                             ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
                                             subSf1.refreshLineValue(subSf1.getSelectedElement());
                                             subSf1_mustRepaint = true;
                                          }
                                          if ( ! subSf1.isLoading( ) )
                                          {
                                             ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
                                             subSf1.refreshLineValue(subSf1.getSelectedElement());
                                             subSf1_mustRepaint = true;
                                          }
                                          edtavV1.setValue( AV19V1);
                                          edtavUsunom.setValue( AV20UsuNom);
                                          if ( subSf1_mustRepaint )
                                          {
                                             subSf1.repaint();
                                             subSf1_mustRepaint = false;
                                          }
                                          // This inner test skips pcr21r on the pass where ttcr13a
                                          // has just returned a value other than "E", so the loop
                                          // condition then fails without an extra call.
                                          if ( StringUtil.StrCmp(AV49EftLct, "E") == 0 )
                                          {
                                             args = new Object[] {A25CMEmpCod, AV16FilCod, Gx_date, 0, AV47CRTrc1Dta, AV48CRTrc1Hor, "", AV221PrmCEProCod, AV222PrmCRMov4Ite, "E", "", AV19V1, AV20UsuNom};
                                             GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr21r", new Object[] {context,remoteHandle,base.context}, "execute", args);
                                             if ( ( args != null ) && ( args.Length == 13 ) )
                                             {
                                                // Only the slots that the "E" call returns are
                                                // copied. The sale date and sequence from the last
                                                // ttcr13a pass stay in place for the final call
                                                // after the loop.
                                                A25CMEmpCod = (short)(args[0]);
                                                AV16FilCod = (short)(args[1]);
                                                Gx_date = (DateTime)(args[2]);
                                                AV47CRTrc1Dta = (DateTime)(args[4]);
                                                AV48CRTrc1Hor = (String)(args[5]);
                                                AV221PrmCEProCod = (long)(args[7]);
                                                AV222PrmCRMov4Ite = (int)(args[8]);
                                                AV19V1 = (short)(args[11]);
                                                AV20UsuNom = (String)(args[12]);
                                             }
                                             if ( ! subSf1.isLoading( ) )
                                             {
                                                ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                                                subSf1.refreshLineValue(subSf1.getSelectedElement());
                                                subSf1_mustRepaint = true;
                                             }
                                             edtavFilcod.setValue( AV16FilCod);
                                             edtavToday.setValue( Gx_date);
                                             edtavV1.setValue( AV19V1);
                                             edtavUsunom.setValue( AV20UsuNom);
                                             if ( subSf1_mustRepaint )
                                             {
                                                subSf1.repaint();
                                                subSf1_mustRepaint = false;
                                             }
                                          }
                                       }
                                    }
                                 }
                              }
                              // This test runs after all three flows. "S" calls pcr21c with
                              // company, branch, company name, date and time. Any other value
                              // calls pcr21r with "D" in the slot where the earlier calls passed
                              // "I".
                              if ( StringUtil.StrCmp(AV49EftLct, "S") == 0 )
                              {
                                 args = new Object[] {A25CMEmpCod, A26CMFilCod, AV45CMEmpNomFa, AV47CRTrc1Dta, AV48CRTrc1Hor, AV19V1, AV20UsuNom};
                                 GeneXus.Metadata.ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr21c", new Object[] {context,remoteHandle,base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 7 ) )
                                 {
                                    // pcr21c returns company, branch, company name, date, time, V1
                                    // and user; the sale date and sequence are not among its
                                    // slots.
                                    A25CMEmpCod = (short)(args[0]);
                                    A26CMFilCod = (short)(args[1]);
                                    AV45CMEmpNomFa = (String)(args[2]);
                                    AV47CRTrc1Dta = (DateTime)(args[3]);
                                    AV48CRTrc1Hor = (String)(args[4]);
                                    AV19V1 = (short)(args[5]);
                                    AV20UsuNom = (String)(args[6]);
                                 }
                                 if ( ! subSf1.isLoading( ) )
                                 {
                                    ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 if ( ! subSf1.isLoading( ) )
                                 {
                                    ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 edtavCmempnomfa.setValue( AV45CMEmpNomFa);
                                 edtavV1.setValue( AV19V1);
                                 edtavUsunom.setValue( AV20UsuNom);
                                 if ( subSf1_mustRepaint )
                                 {
                                    subSf1.repaint();
                                    subSf1_mustRepaint = false;
                                 }
                              }
                              else
                              {
                                 // The "D" call passes the same sale keys, date, time and flag as
                                 // the "I" call, and reads back the same slots.
                                 args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV47CRTrc1Dta, AV48CRTrc1Hor, AV189CRTrc1VdaVis, 0L, 0, "D", "E", AV19V1, AV20UsuNom};
                                 GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr21r", new Object[] {context,remoteHandle,base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 13 ) )
                                 {
                                    A25CMEmpCod = (short)(args[0]);
                                    A26CMFilCod = (short)(args[1]);
                                    A2802CRMovDta = (DateTime)(args[2]);
                                    A2803CRMovSeq = (int)(args[3]);
                                    AV47CRTrc1Dta = (DateTime)(args[4]);
                                    AV48CRTrc1Hor = (String)(args[5]);
                                    AV189CRTrc1VdaVis = (String)(args[6]);
                                    AV19V1 = (short)(args[11]);
                                    AV20UsuNom = (String)(args[12]);
                                 }
                                 // The keys returned by the "D" call are pushed to the grid row
                                 // with the same loading guard and repaint flag as in the other
                                 // blocks.
                                 if ( ! subSf1.isLoading( ) )
                                 {
                                    ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 if ( ! subSf1.isLoading( ) )
                                 {
                                    ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 if ( ! subSf1.isLoading( ) )
                                 {
                                    ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 if ( ! subSf1.isLoading( ) )
                                 {
                                    ((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 edtavV1.setValue( AV19V1);
                                 edtavUsunom.setValue( AV20UsuNom);
                                 if ( subSf1_mustRepaint )
                                 {
                                    subSf1.repaint();
                                    subSf1_mustRepaint = false;
                                 }
                              }
                              // The grid is refreshed once after the final call on every path that
                              // got past the situation check. None of the message paths above
                              // reach this refresh.
                              subSf1.refresh();
                           }
                        }
                     }
                  }
               }
            }
         }
      }

   }
}
