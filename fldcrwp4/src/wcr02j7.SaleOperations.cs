/*
 * Runs one user-chosen operation against the subfile row whose columns are held in the A-prefixed
 * fields. wcr08c supplies a one-letter code in AV29TipOpr, and the handler branches on "C", "D",
 * "E", "R", "A" and "I". Most branches first ask evlavo07a for the user's right, then call further
 * programs through ClassLoader.Execute with positional Object arrays. A program's values are
 * copied back only when its array keeps the expected length. Changed values are then pushed into
 * the edit fields and, through subSf1_mustRepaint, into the selected grid row, which is repainted
 * once per block.
 */
using System ;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr02j7 : GXWorkpanel
   {
      /// <summary>
      /// Needs a row with a date in A2802CRMovDta. After any branch it resets AV29TipOpr, so the
      /// next call to wcr08c starts from a single space. On the early return the reset is skipped
      /// and AV29TipOpr keeps its old value.
      /// </summary>
      protected void E19VBQ2( )
      {
         eventLevelContext();
         // A row whose date is DateTime.MinValue stops the handler before any operation is asked
         // for. If canCleanup allows it, returnInSub is set before cleanup runs. In both cases the
         // method returns.
         if ( DateTime.MinValue == A2802CRMovDta )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               this.cleanup();
            }
            // This return is unconditional, so for a row without a date none of the dispatch below
            // runs, whether or not cleanup took place.
            if (true) return;
         }
         // wcr08c gets the current code in a one-element array and may replace it. The new code is
         // taken only if the array still has length 1; otherwise the earlier code is used for
         // dispatch.
         args
           = new Object[] {(String)AV29TipOpr} ;
         ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08c", new Object[] {context, remoteHandle, context }, "execute", args);
         if ( args != null )
         {
            if ( args.Length == 1 )
            {
               AV29TipOpr = (string)args[0];
            }
         }
         // Cancel branch. Its rights check uses the fixed code "PCR09BX" and, unlike the other
         // branches, sets no AV60SGPrgNom.
         if ( StringUtil.StrCmp(AV29TipOpr, "C") == 0 )
         {
            // A row already flagged "C" in A2748CRMov2Flag only gets the error message. No rights
            // check, prompt or deletion follows.
            if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 )
            {
               GXutil.msg( me(), "* E R R O * VENDA JÁ CANCELADA  !!!");
            }
            else
            {
               // When AV79Liberado_Cancelar is "S" the rights check is skipped entirely and the
               // user name field is not refreshed. In every other case evlavo07a decides, with the
               // program code "PCR09BX".
               if ( StringUtil.StrCmp(AV79Liberado_Cancelar, "S") == 0 )
               {
                  AV59AcesOk = "S" ;
               }
               else
               {
                  // evlavo07a receives the program code in slot 1 and returns the right in slot 3.
                  // The result is read back only when the array still has exactly 4 elements, and
                  // in that case AV59AcesOk keeps its earlier value.
                  args
                    = new Object[] {(short)(AV15Ec),"PCR09BX",(String)(AV17UsuNom),(String)(AV59AcesOk)} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, context }, "execute", args);
                  if ( args != null )
                  {
                     if ( args.Length == 4 )
                     {
                        AV15Ec = (short)(args[0]);
                        AV17UsuNom = (string)args[2];
                        AV59AcesOk = (string)args[3];
                     }
                  }
                  // The entry and user name fields are refreshed only on the path where evlavo07a
                  // ran. With the bypass flag set they keep what they showed before.
                  edtavEc.setValue( (long)(AV15Ec));
                  edtavUsunom.setValue( AV17UsuNom);
               }
               // Any value of AV59AcesOk other than "S" ends the cancel branch quietly, with no
               // message to the user.
               if ( StringUtil.StrCmp(AV59AcesOk, "S") == 0 )
               {
                  // GX_I runs from 1 to 20 and each write uses GX_I-1, so indices 0 to 19 are
                  // cleared. AV97Mensagens must therefore hold at least 20 elements. Clearing
                  // first keeps text from an earlier prompt from showing. refreshArray runs after
                  // every single write.
                  GX_I = 1;
                  while ( GX_I <= 20 )
                  {
                     AV97Mensagens[GX_I-1] = "";
                     refreshArray("Mensagens");
                     GX_I = (int)(GX_I+1);
                  }
                  // Indices 0 to 3 carry the prompt lines, and the third line is the trimmed
                  // A1420CRMov2DesC of the row. The trailing slots are set after the prompt text.
                  AV97Mensagens[1-1] = "* A T E N Ç Ã O *";
                  refreshArray("Mensagens");
                  AV97Mensagens[2-1] = "EXCLUIR COMPRA DO CLIENTE ?";
                  refreshArray("Mensagens");
                  AV97Mensagens[3-1] = StringUtil.Trim( A1420CRMov2DesC);
                  refreshArray("Mensagens");
                  AV97Mensagens[4-1] = "[SIM] - EXCLUIR             [NÃO] - CANCELAR";
                  refreshArray("Mensagens");
                  AV97Mensagens[18-1] = "";
                  refreshArray("Mensagens");
                  AV97Mensagens[19-1] = "";
                  refreshArray("Mensagens");
                  // Slot 20 is primed with "N" before the dialog. If wcm08h2 leaves it unchanged,
                  // the test below fails and nothing is deleted.
                  AV97Mensagens[20-1] = "N";
                  refreshArray("Mensagens");
                  // wcm08h2 receives the whole array and may hand back a replacement array. That
                  // replacement is taken only when the wrapper array still has one element.
                  args
                    = new Object[] {AV97Mensagens} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, context }, "execute", args);
                  if ( args != null )
                  {
                     if ( args.Length == 1 )
                     {
                        AV97Mensagens = (string[])args[0];
                     }
                  }
                  // The answer in slot 20 is trimmed before comparing, so " S" also counts as yes.
                  // Any other answer, including the primed "N", leaves the sale untouched.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV97Mensagens[20-1]), "S") == 0 )
                  {
                     // pcr09b5 works on copies of the row date, sequence and user name. Values it
                     // writes back in slots 2, 3 and 7 land in AV46D, AV47S and AV62UsuNomAux, not
                     // in A2802CRMovDta, A2803CRMovSeq or AV17UsuNom.
                     AV46D = A2802CRMovDta ;
                     AV47S = A2803CRMovSeq ;
                     AV62UsuNomAux = AV17UsuNom ;
                     // Slots 5 and 6 are empty strings and are not read back. Slot 1 carries
                     // A26CMFilCod, and its returned value is written into the row field.
                     args
                       = new Object[] {(short)(AV15Ec),A26CMFilCod,AV46D,(int)(AV47S),(short)(AV63CXCxaCheOu),"","",(String)(AV62UsuNomAux)} ;
                     ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09b5", new Object[] {context, remoteHandle, context }, "execute", args);
                     if ( args != null )
                     {
                        if ( args.Length == 8 )
                        {
                           AV15Ec = (short)(args[0]);
                           A26CMFilCod = (short)(args[1]);
                           AV46D = (DateTime)args[2];
                           AV47S = (int)(args[3]);
                           AV63CXCxaCheOu = (short)(args[4]);
                           AV62UsuNomAux = (string)args[7];
                        }
                     }
                     // The returned filial code reaches the selected grid line only while subSf1
                     // is not loading. n26CMFilCod is cleared on both paths.
                     edtavEc.setValue( (long)(AV15Ec));
                     if ( ! subSf1.isLoading( ) )
                     {
                        ((subwcr02j7__sf1)(Object)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod);
                        subSf1.refreshLineValue( subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     n26CMFilCod = false ;
                     // subSf1_mustRepaint records whether any grid line changed. The grid is
                     // repainted once, then the flag is reset to false so the next block starts
                     // clean.
                     if ( subSf1_mustRepaint )
                     {
                        subSf1.repaint();
                        subSf1_mustRepaint = false;
                     }
                     // GXRefresh runs only after a confirmed deletion. A declined prompt leaves
                     // the screen as it was.
                     GXRefresh();
                  }
               }
            }
         }
         else if ( StringUtil.StrCmp(AV29TipOpr, "D") == 0 )
         {
            // Each operation other than cancel checks rights in evlavo07a with its own program code.
            // evlavo07a may rewrite that code in slot 1, which is why it is read back.
            AV60SGPrgNom = "WCR02M2" ;
            args
              = new Object[] {(short)(AV15Ec),(String)AV60SGPrgNom,(String)(AV17UsuNom),(String)(AV59AcesOk)} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, context }, "execute", args);
            if ( args != null )
            {
               if ( args.Length == 4 )
               {
                  AV15Ec = (short)(args[0]);
                  AV60SGPrgNom = (string)args[1];
                  AV17UsuNom = (string)args[2];
                  AV59AcesOk = (string)args[3];
               }
            }
            edtavEc.setValue( (long)(AV15Ec));
            edtavUsunom.setValue( AV17UsuNom);
            // Only an exact "S" from evlavo07a opens wcr02m2. The edit fields above are refreshed
            // whatever the answer.
            if ( StringUtil.StrCmp(AV59AcesOk, "S") == 0 )
            {
               // wcr02m2 is called directly rather than through ClassLoader, with seven ref
               // arguments. Whatever it assigns flows straight into the row and AV fields, with no
               // length check.
               new GeneXus.Programs.wcr02m2(context, remoteHandle, context ).execute( ref  A25CMEmpCod, ref  AV54FilCod, ref  A26CMFilCod, ref  AV53CMEmpNomFa, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  AV17UsuNom ) ;
               // The four row columns (A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) are
               // pushed one at a time. Each is guarded by isLoading and followed by
               // refreshLineValue on the selected element.
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02j7__sf1)(Object)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod);
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               // AV54FilCod and AV53CMEmpNomFa go only to edit fields. They are not set on the
               // grid line.
               edtavFilcod.setValue( (long)(AV54FilCod));
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02j7__sf1)(Object)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod);
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               n26CMFilCod = false ;
               edtavCmempnomfa.setValue( AV53CMEmpNomFa);
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02j7__sf1)(Object)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta);
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02j7__sf1)(Object)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq);
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavUsunom.setValue( AV17UsuNom);
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
         else if ( StringUtil.StrCmp(AV29TipOpr, "E") == 0 )
         {
            AV60SGPrgNom = "TCR13A" ;
            args
              = new Object[] {(short)(AV15Ec),(String)AV60SGPrgNom,(String)(AV17UsuNom),(String)(AV59AcesOk)} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, context }, "execute", args);
            if ( args != null )
            {
               if ( args.Length == 4 )
               {
                  AV15Ec = (short)(args[0]);
                  AV60SGPrgNom = (string)args[1];
                  AV17UsuNom = (string)args[2];
                  AV59AcesOk = (string)args[3];
               }
            }
            edtavEc.setValue( (long)(AV15Ec));
            edtavUsunom.setValue( AV17UsuNom);
            // Once the right is granted, AV57EftLct starts as a single space and the date and time
            // are captured once. Every later call in this branch receives AV55CRTrc1Dta and
            // AV56CRTrc1Hor and may rewrite them.
            if ( StringUtil.StrCmp(AV59AcesOk, "S") == 0 )
            {
               AV57EftLct = " " ;
               AV55CRTrc1Dta = DateTimeUtil.Today( context);
               AV56CRTrc1Hor = context.localUtil.Time( );
               // Three paths, tested in order. AV127TrocaPorWP "S" uses the wcr13a panel.
               // Otherwise AV126SalvarPorProcTRN "S" calls ttcr13a1 once. Otherwise ttcr13a is
               // used, and repeated while it returns AV57EftLct "E". Each path opens with the same
               // pcr21r call, with "I" in slot 9 and "E" in slot 10.
               if ( StringUtil.StrCmp(AV127TrocaPorWP, "S") == 0 )
               {
                  // pcr21r takes 13 slots. Slots 6 to 10 (space, 0, 0, "I", "E") are not read
                  // back. Slots 0 to 5, 11 and 12 are copied back, so pcr21r can change the row's
                  // date and sequence, which are then pushed to the grid line.
                  args
                    = new Object[] {(short)(AV15Ec),(short)(AV54FilCod),A2802CRMovDta,(int)(A2803CRMovSeq),AV55CRTrc1Dta,(String)AV56CRTrc1Hor," ",(long)(0),(int)(0),"I","E",(short)(AV16V1),(String)(AV17UsuNom)} ;
                  ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, context }, "execute", args);
                  if ( args != null )
                  {
                     if ( args.Length == 13 )
                     {
                        AV15Ec = (short)(args[0]);
                        AV54FilCod = (short)(args[1]);
                        A2802CRMovDta = (DateTime)args[2];
                        A2803CRMovSeq = (int)(args[3]);
                        AV55CRTrc1Dta = (DateTime)args[4];
                        AV56CRTrc1Hor = (string)args[5];
                        AV16V1 = (short)(args[11]);
                        AV17UsuNom = (string)args[12];
                     }
                  }
                  edtavEc.setValue( (long)(AV15Ec));
                  edtavFilcod.setValue( (long)(AV54FilCod));
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwcr02j7__sf1)(Object)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta);
                     subSf1.refreshLineValue( subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwcr02j7__sf1)(Object)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq);
                     subSf1.refreshLineValue( subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  edtavV1.setValue( (long)(AV16V1));
                  edtavUsunom.setValue( AV17UsuNom);
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
                  // wcr13a shares AV57EftLct in slot 5. The value it returns decides, after this
                  // chain of paths, between pcr21c and the closing pcr21r call.
                  args
                    = new Object[] {(short)(AV15Ec),(short)(AV54FilCod),AV53CMEmpNomFa,AV55CRTrc1Dta,AV56CRTrc1Hor,AV57EftLct,(short)(AV16V1),(String)(AV17UsuNom)} ;
                  ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr13a", new Object[] {context, remoteHandle, context }, "execute", args);
                  if ( args != null )
                  {
                     if ( args.Length == 8 )
                     {
                        AV15Ec = (short)(args[0]);
                        AV54FilCod = (short)(args[1]);
                        AV53CMEmpNomFa = (string)args[2];
                        AV55CRTrc1Dta = (DateTime)args[3];
                        AV56CRTrc1Hor = (string)args[4];
                        AV57EftLct = (string)args[5];
                        AV16V1 = (short)(args[6]);
                        AV17UsuNom = (string)args[7];
                     }
                  }
                  edtavEc.setValue( (long)(AV15Ec));
                  edtavFilcod.setValue( (long)(AV54FilCod));
                  edtavCmempnomfa.setValue( AV53CMEmpNomFa);
                  edtavV1.setValue( (long)(AV16V1));
                  edtavUsunom.setValue( AV17UsuNom);
               }
               else if ( StringUtil.StrCmp(AV126SalvarPorProcTRN, "S") == 0 )
               {
                  // Same opening pcr21r call as in the first path, so the row date and sequence
                  // may already have changed before ttcr13a1 sees them.
                  args
                    = new Object[] {(short)(AV15Ec),(short)(AV54FilCod),A2802CRMovDta,(int)(A2803CRMovSeq),AV55CRTrc1Dta,(String)AV56CRTrc1Hor," ",(long)(0),(int)(0),"I","E",(short)(AV16V1),(String)(AV17UsuNom)} ;
                  ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, context }, "execute", args);
                  if ( args != null )
                  {
                     if ( args.Length == 13 )
                     {
                        AV15Ec = (short)(args[0]);
                        AV54FilCod = (short)(args[1]);
                        A2802CRMovDta = (DateTime)args[2];
                        A2803CRMovSeq = (int)(args[3]);
                        AV55CRTrc1Dta = (DateTime)args[4];
                        AV56CRTrc1Hor = (string)args[5];
                        AV16V1 = (short)(args[11]);
                        AV17UsuNom = (string)args[12];
                     }
                  }
                  edtavEc.setValue( (long)(AV15Ec));
                  edtavFilcod.setValue( (long)(AV54FilCod));
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwcr02j7__sf1)(Object)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta);
                     subSf1.refreshLineValue( subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwcr02j7__sf1)(Object)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq);
                     subSf1.refreshLineValue( subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  edtavV1.setValue( (long)(AV16V1));
                  edtavUsunom.setValue( AV17UsuNom);
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
                  // ttcr13a1 takes 14 slots, and slot 10 is a space that is not read back. It runs
                  // once; an "E" left in AV57EftLct does not repeat it here.
                  args
                    = new Object[] {(short)(AV15Ec),(short)(AV54FilCod),A26CMFilCod,AV53CMEmpNomFa,AV55CRTrc1Dta,AV56CRTrc1Hor,A2802CRMovDta,(long)(A2803CRMovSeq),AV57EftLct,AV58TodEstTmp," ",(long)(AV124PrmCEProCod),(short)(AV16V1),(String)(AV17UsuNom)} ;
                  ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr13a1", new Object[] {context, remoteHandle, context }, "execute", args);
                  if ( args != null )
                  {
                     if ( args.Length == 14 )
                     {
                        AV15Ec = (short)(args[0]);
                        AV54FilCod = (short)(args[1]);
                        A26CMFilCod = (short)(args[2]);
                        AV53CMEmpNomFa = (string)args[3];
                        AV55CRTrc1Dta = (DateTime)args[4];
                        AV56CRTrc1Hor = (string)args[5];
                        A2802CRMovDta = (DateTime)args[6];
                        // The sequence goes out as a long in slot 7 and returns through
                        // Convert.ToInt32. A returned value outside the int range raises
                        // OverflowException at this line.
                        A2803CRMovSeq = Convert.ToInt32( args[7]);
                        AV57EftLct = (string)args[8];
                        AV58TodEstTmp = (string)args[9];
                        AV124PrmCEProCod = (long)(args[11]);
                        AV16V1 = (short)(args[12]);
                        AV17UsuNom = (string)args[13];
                     }
                  }
                  edtavEc.setValue( (long)(AV15Ec));
                  edtavFilcod.setValue( (long)(AV54FilCod));
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwcr02j7__sf1)(Object)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod);
                     subSf1.refreshLineValue( subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  n26CMFilCod = false ;
                  edtavCmempnomfa.setValue( AV53CMEmpNomFa);
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwcr02j7__sf1)(Object)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta);
                     subSf1.refreshLineValue( subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwcr02j7__sf1)(Object)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq);
                     subSf1.refreshLineValue( subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  edtavV1.setValue( (long)(AV16V1));
                  edtavUsunom.setValue( AV17UsuNom);
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
               }
               else
               {
                  // Default path: the same opening pcr21r call, then ttcr13a. ttcr13a differs from
                  // ttcr13a1 by one extra slot 12 for AV125PrmCRMov4Ite, which makes 15 slots, so
                  // the read-back indices from 12 on are shifted by one.
                  args
                    = new Object[] {(short)(AV15Ec),(short)(AV54FilCod),A2802CRMovDta,(int)(A2803CRMovSeq),AV55CRTrc1Dta,(String)AV56CRTrc1Hor," ",(long)(0),(int)(0),"I","E",(short)(AV16V1),(String)(AV17UsuNom)} ;
                  ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, context }, "execute", args);
                  if ( args != null )
                  {
                     if ( args.Length == 13 )
                     {
                        AV15Ec = (short)(args[0]);
                        AV54FilCod = (short)(args[1]);
                        A2802CRMovDta = (DateTime)args[2];
                        A2803CRMovSeq = (int)(args[3]);
                        AV55CRTrc1Dta = (DateTime)args[4];
                        AV56CRTrc1Hor = (string)args[5];
                        AV16V1 = (short)(args[11]);
                        AV17UsuNom = (string)args[12];
                     }
                  }
                  edtavEc.setValue( (long)(AV15Ec));
                  edtavFilcod.setValue( (long)(AV54FilCod));
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwcr02j7__sf1)(Object)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta);
                     subSf1.refreshLineValue( subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwcr02j7__sf1)(Object)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq);
                     subSf1.refreshLineValue( subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  edtavV1.setValue( (long)(AV16V1));
                  edtavUsunom.setValue( AV17UsuNom);
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
                  args
                    = new Object[] {(short)(AV15Ec),(short)(AV54FilCod),A26CMFilCod,AV53CMEmpNomFa,AV55CRTrc1Dta,AV56CRTrc1Hor,A2802CRMovDta,(long)(A2803CRMovSeq),AV57EftLct,AV58TodEstTmp," ",(long)(AV124PrmCEProCod),AV125PrmCRMov4Ite,(short)(AV16V1),(String)(AV17UsuNom)} ;
                  ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr13a", new Object[] {context, remoteHandle, context }, "execute", args);
                  if ( args != null )
                  {
                     if ( args.Length == 15 )
                     {
                        AV15Ec = (short)(args[0]);
                        AV54FilCod = (short)(args[1]);
                        A26CMFilCod = (short)(args[2]);
                        AV53CMEmpNomFa = (string)args[3];
                        AV55CRTrc1Dta = (DateTime)args[4];
                        AV56CRTrc1Hor = (string)args[5];
                        A2802CRMovDta = (DateTime)args[6];
                        A2803CRMovSeq = Convert.ToInt32( args[7]);
                        AV57EftLct = (string)args[8];
                        AV58TodEstTmp = (string)args[9];
                        AV124PrmCEProCod = (long)(args[11]);
                        AV125PrmCRMov4Ite = (int)(args[12]);
                        AV16V1 = (short)(args[13]);
                        AV17UsuNom = (string)args[14];
                     }
                  }
                  edtavEc.setValue( (long)(AV15Ec));
                  edtavFilcod.setValue( (long)(AV54FilCod));
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwcr02j7__sf1)(Object)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod);
                     subSf1.refreshLineValue( subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  n26CMFilCod = false ;
                  edtavCmempnomfa.setValue( AV53CMEmpNomFa);
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwcr02j7__sf1)(Object)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta);
                     subSf1.refreshLineValue( subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwcr02j7__sf1)(Object)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq);
                     subSf1.refreshLineValue( subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  edtavV1.setValue( (long)(AV16V1));
                  edtavUsunom.setValue( AV17UsuNom);
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
                  // An "E" from ttcr13a triggers a pcr21r call of a different shape. Slot 2
                  // carries Gx_date, slot 3 a sequence of 0, slots 7 and 8 carry AV124PrmCEProCod
                  // and AV125PrmCRMov4Ite, and slots 9 and 10 hold "E" and "".
                  if ( StringUtil.StrCmp(AV57EftLct, "E") == 0 )
                  {
                     // The row date and sequence are neither sent nor read back here. Gx_date
                     // comes back in slot 2 and is shown in edtavToday.
                     args
                       = new Object[] {(short)(AV15Ec),(short)(AV54FilCod),Gx_date,(int)(0),AV55CRTrc1Dta,(String)AV56CRTrc1Hor,"",(long)(AV124PrmCEProCod),AV125PrmCRMov4Ite,"E","",(short)(AV16V1),(String)(AV17UsuNom)} ;
                     ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, context }, "execute", args);
                     if ( args != null )
                     {
                        if ( args.Length == 13 )
                        {
                           AV15Ec = (short)(args[0]);
                           AV54FilCod = (short)(args[1]);
                           Gx_date = (DateTime)args[2];
                           AV55CRTrc1Dta = (DateTime)args[4];
                           AV56CRTrc1Hor = (string)args[5];
                           AV124PrmCEProCod = (long)(args[7]);
                           AV125PrmCRMov4Ite = (int)(args[8]);
                           AV16V1 = (short)(args[11]);
                           AV17UsuNom = (string)args[12];
                        }
                     }
                     edtavEc.setValue( (long)(AV15Ec));
                     edtavFilcod.setValue( (long)(AV54FilCod));
                     edtavToday.setValue( Gx_date);
                     edtavV1.setValue( (long)(AV16V1));
                     edtavUsunom.setValue( AV17UsuNom);
                     // pcr21r never receives AV57EftLct, so the while test always holds again at
                     // the top, and the loop is left only through the break below. Example:
                     // ttcr13a returns "E" before the loop, then "E", then "S". That gives three
                     // ttcr13a calls and two "E"-mode pcr21r calls, one before the loop and one
                     // inside it.
                     while ( StringUtil.StrCmp(AV57EftLct, "E") == 0 )
                     {
                        args
                          = new Object[] {(short)(AV15Ec),(short)(AV54FilCod),A26CMFilCod,AV53CMEmpNomFa,AV55CRTrc1Dta,AV56CRTrc1Hor,A2802CRMovDta,(long)(A2803CRMovSeq),AV57EftLct,AV58TodEstTmp," ",(long)(AV124PrmCEProCod),AV125PrmCRMov4Ite,(short)(AV16V1),(String)(AV17UsuNom)} ;
                        ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr13a", new Object[] {context, remoteHandle, context }, "execute", args);
                        if ( args != null )
                        {
                           if ( args.Length == 15 )
                           {
                              AV15Ec = (short)(args[0]);
                              AV54FilCod = (short)(args[1]);
                              A26CMFilCod = (short)(args[2]);
                              AV53CMEmpNomFa = (string)args[3];
                              AV55CRTrc1Dta = (DateTime)args[4];
                              AV56CRTrc1Hor = (string)args[5];
                              A2802CRMovDta = (DateTime)args[6];
                              A2803CRMovSeq = Convert.ToInt32( args[7]);
                              AV57EftLct = (string)args[8];
                              AV58TodEstTmp = (string)args[9];
                              AV124PrmCEProCod = (long)(args[11]);
                              AV125PrmCRMov4Ite = (int)(args[12]);
                              AV16V1 = (short)(args[13]);
                              AV17UsuNom = (string)args[14];
                           }
                        }
                        edtavEc.setValue( (long)(AV15Ec));
                        edtavFilcod.setValue( (long)(AV54FilCod));
                        if ( ! subSf1.isLoading( ) )
                        {
                           ((subwcr02j7__sf1)(Object)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod);
                           subSf1.refreshLineValue( subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        n26CMFilCod = false ;
                        edtavCmempnomfa.setValue( AV53CMEmpNomFa);
                        if ( ! subSf1.isLoading( ) )
                        {
                           ((subwcr02j7__sf1)(Object)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta);
                           subSf1.refreshLineValue( subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading( ) )
                        {
                           ((subwcr02j7__sf1)(Object)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq);
                           subSf1.refreshLineValue( subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        edtavV1.setValue( (long)(AV16V1));
                        edtavUsunom.setValue( AV17UsuNom);
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint = false;
                        }
                        if ( StringUtil.StrCmp(AV57EftLct, "E") == 0 )
                        {
                           args
                             = new Object[] {(short)(AV15Ec),(short)(AV54FilCod),Gx_date,(int)(0),AV55CRTrc1Dta,(String)AV56CRTrc1Hor,"",(long)(AV124PrmCEProCod),AV125PrmCRMov4Ite,"E","",(short)(AV16V1),(String)(AV17UsuNom)} ;
                           ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, context }, "execute", args);
                           if ( args != null )
                           {
                              if ( args.Length == 13 )
                              {
                                 AV15Ec = (short)(args[0]);
                                 AV54FilCod = (short)(args[1]);
                                 Gx_date = (DateTime)args[2];
                                 AV55CRTrc1Dta = (DateTime)args[4];
                                 AV56CRTrc1Hor = (string)args[5];
                                 AV124PrmCEProCod = (long)(args[7]);
                                 AV125PrmCRMov4Ite = (int)(args[8]);
                                 AV16V1 = (short)(args[11]);
                                 AV17UsuNom = (string)args[12];
                              }
                           }
                           edtavEc.setValue( (long)(AV15Ec));
                           edtavFilcod.setValue( (long)(AV54FilCod));
                           edtavToday.setValue( Gx_date);
                           edtavV1.setValue( (long)(AV16V1));
                           edtavUsunom.setValue( AV17UsuNom);
                        }
                        else
                        {
                           // Leaves the loop as soon as ttcr13a returns anything other than "E".
                           // That value is then used by the test after the paths.
                           if (true) break;
                        }
                     }
                  }
               }
               // This test applies to all three paths. "S" leads to pcr21c with 7 slots. Any other
               // value, including the initial single space, leads to a closing pcr21r call.
               if ( StringUtil.StrCmp(AV57EftLct, "S") == 0 )
               {
                  args
                    = new Object[] {(short)(AV15Ec),(short)(AV54FilCod),AV53CMEmpNomFa,AV55CRTrc1Dta,AV56CRTrc1Hor,(short)(AV16V1),(String)(AV17UsuNom)} ;
                  ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr21c", new Object[] {context, remoteHandle, context }, "execute", args);
                  if ( args != null )
                  {
                     if ( args.Length == 7 )
                     {
                        AV15Ec = (short)(args[0]);
                        AV54FilCod = (short)(args[1]);
                        AV53CMEmpNomFa = (string)args[2];
                        AV55CRTrc1Dta = (DateTime)args[3];
                        AV56CRTrc1Hor = (string)args[4];
                        AV16V1 = (short)(args[5]);
                        AV17UsuNom = (string)args[6];
                     }
                  }
                  edtavEc.setValue( (long)(AV15Ec));
                  edtavFilcod.setValue( (long)(AV54FilCod));
                  edtavCmempnomfa.setValue( AV53CMEmpNomFa);
                  edtavV1.setValue( (long)(AV16V1));
                  edtavUsunom.setValue( AV17UsuNom);
               }
               else
               {
                  // The closing pcr21r call is built like the opening one, except that slot 9
                  // carries "D" instead of "I". The row date and sequence it returns are again
                  // pushed to the grid line.
                  args
                    = new Object[] {(short)(AV15Ec),(short)(AV54FilCod),A2802CRMovDta,(int)(A2803CRMovSeq),AV55CRTrc1Dta,(String)AV56CRTrc1Hor," ",(long)(0),(int)(0),"D","E",(short)(AV16V1),(String)(AV17UsuNom)} ;
                  ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, context }, "execute", args);
                  if ( args != null )
                  {
                     if ( args.Length == 13 )
                     {
                        AV15Ec = (short)(args[0]);
                        AV54FilCod = (short)(args[1]);
                        A2802CRMovDta = (DateTime)args[2];
                        A2803CRMovSeq = (int)(args[3]);
                        AV55CRTrc1Dta = (DateTime)args[4];
                        AV56CRTrc1Hor = (string)args[5];
                        AV16V1 = (short)(args[11]);
                        AV17UsuNom = (string)args[12];
                     }
                  }
                  edtavEc.setValue( (long)(AV15Ec));
                  edtavFilcod.setValue( (long)(AV54FilCod));
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwcr02j7__sf1)(Object)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta);
                     subSf1.refreshLineValue( subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwcr02j7__sf1)(Object)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq);
                     subSf1.refreshLineValue( subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  edtavV1.setValue( (long)(AV16V1));
                  edtavUsunom.setValue( AV17UsuNom);
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
               }
               // Runs once at the end of the E branch whichever path was taken, but only when the
               // right was granted.
               GXRefresh();
            }
         }
         else if ( StringUtil.StrCmp(AV29TipOpr, "R") == 0 )
         {
            // Report branch. Its rights check uses "RCR03A", and a refusal ends it with no status
            // text.
            AV60SGPrgNom = "RCR03A" ;
            args
              = new Object[] {(short)(AV15Ec),(String)AV60SGPrgNom,(String)(AV17UsuNom),(String)(AV59AcesOk)} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, context }, "execute", args);
            if ( args != null )
            {
               if ( args.Length == 4 )
               {
                  AV15Ec = (short)(args[0]);
                  AV60SGPrgNom = (string)args[1];
                  AV17UsuNom = (string)args[2];
                  AV59AcesOk = (string)args[3];
               }
            }
            edtavEc.setValue( (long)(AV15Ec));
            edtavUsunom.setValue( AV17UsuNom);
            if ( StringUtil.StrCmp(AV59AcesOk, "S") == 0 )
            {
               // wcr08g gets the report options in 17 slots and every slot is copied back. The
               // dates, seller and user name it returns are shown in their edit fields.
               args
                 = new Object[] {(short)(AV15Ec),(short)(AV54FilCod),AV53CMEmpNomFa,AV49LisPro,AV50LisPar,AV51LisDet,AV52LisCan,AV71LisObs,AV72LisTel,(DateTime)(AV34DatIni),(DateTime)(AV35DatFim),(decimal)(AV66DesVdaPrz),(decimal)(AV67DesVdaVis),(short)(AV69CRMov2Sit),(short)(AV68ModRel),(String)(AV70CRMov2Vend),(String)(AV17UsuNom)} ;
               ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08g", new Object[] {context, remoteHandle, context }, "execute", args);
               if ( args != null )
               {
                  if ( args.Length == 17 )
                  {
                     AV15Ec = (short)(args[0]);
                     AV54FilCod = (short)(args[1]);
                     AV53CMEmpNomFa = (string)args[2];
                     AV49LisPro = (string)args[3];
                     AV50LisPar = (string)args[4];
                     AV51LisDet = (string)args[5];
                     AV52LisCan = (string)args[6];
                     AV71LisObs = (string)args[7];
                     AV72LisTel = (string)args[8];
                     AV34DatIni = (DateTime)args[9];
                     AV35DatFim = (DateTime)args[10];
                     AV66DesVdaPrz = (decimal)(args[11]);
                     AV67DesVdaVis = (decimal)(args[12]);
                     AV69CRMov2Sit = (short)(args[13]);
                     AV68ModRel = (short)(args[14]);
                     AV70CRMov2Vend = (string)args[15];
                     AV17UsuNom = (string)args[16];
                  }
               }
               edtavEc.setValue( (long)(AV15Ec));
               edtavFilcod.setValue( (long)(AV54FilCod));
               edtavCmempnomfa.setValue( AV53CMEmpNomFa);
               edtavDatini.setValue( AV34DatIni);
               edtavDatfim.setValue( AV35DatFim);
               cmbavCrmov2vend.setValue( AV70CRMov2Vend);
               edtavUsunom.setValue( AV17UsuNom);
               // AV68ModRel sets AV83CRMov2VdaCon, which goes to rrcr03a in slot 12. A value of 3
               // gives "X"; any other value, for example 1, gives "S".
               if ( AV68ModRel == 3 )
               {
                  AV83CRMov2VdaCon = "X" ;
               }
               else
               {
                  AV83CRMov2VdaCon = "S" ;
               }
               // The report is called with the dates AV34DatIni and AV35DatFim chosen just above,
               // and with a fixed range of 0 to 999
               // in slots 9 and 10. It also receives the selected row's company and filial codes.
               args
                 = new Object[] {(short)(A25CMEmpCod),(short)(A26CMFilCod),(DateTime)(AV34DatIni),(DateTime)(AV35DatFim),AV49LisPro,AV50LisPar,AV51LisDet,AV52LisCan,AV71LisObs,(short)(0),(short)(999),(short)(AV16V1),(String)(AV83CRMov2VdaCon),(decimal)(AV66DesVdaPrz),(decimal)(AV67DesVdaVis),(short)(AV69CRMov2Sit),(String)(AV70CRMov2Vend),(short)(0),(String)(AV17UsuNom)} ;
               // rrcr03a takes 19 slots. Slots 9, 10 and 17 are constants and are not read back.
               // Slots 0 and 1 return into A25CMEmpCod and A26CMFilCod, which is why the grid line
               // is updated afterwards.
               ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr03a", new Object[] {context, remoteHandle, context }, "execute", args);
               if ( args != null )
               {
                  if ( args.Length == 19 )
                  {
                     A25CMEmpCod = (short)(args[0]);
                     A26CMFilCod = (short)(args[1]);
                     AV34DatIni = (DateTime)args[2];
                     AV35DatFim = (DateTime)args[3];
                     AV49LisPro = (string)args[4];
                     AV50LisPar = (string)args[5];
                     AV51LisDet = (string)args[6];
                     AV52LisCan = (string)args[7];
                     AV71LisObs = (string)args[8];
                     AV16V1 = (short)(args[11]);
                     AV83CRMov2VdaCon = (string)args[12];
                     AV66DesVdaPrz = (decimal)(args[13]);
                     AV67DesVdaVis = (decimal)(args[14]);
                     AV69CRMov2Sit = (short)(args[15]);
                     AV70CRMov2Vend = (string)args[16];
                     AV17UsuNom = (string)args[18];
                  }
               }
               // The selected line gets the company code first, then the filial code, each only
               // while subSf1 is not loading.
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02j7__sf1)(Object)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod);
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02j7__sf1)(Object)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod);
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               n26CMFilCod = false ;
               edtavDtainiaux.setValue( AV84DtaIniAux);
               edtavDtafinaux.setValue( AV85DtaFinAux);
               edtavV1.setValue( (long)(AV16V1));
               cmbavCrmov2vend.setValue( AV70CRMov2Vend);
               edtavUsunom.setValue( AV17UsuNom);
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               // This status text appears once rrcr03a has returned. It is set only on the granted
               // path.
               context.msgStatus( "* IMPRESSAO  - T E R M I N A D A *");
            }
         }
         else if ( StringUtil.StrCmp(AV29TipOpr, "A") == 0 )
         {
            AV60SGPrgNom = "TCR01C" ;
            args
              = new Object[] {(short)(AV15Ec),(String)AV60SGPrgNom,(String)(AV17UsuNom),(String)(AV59AcesOk)} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, context }, "execute", args);
            if ( args != null )
            {
               if ( args.Length == 4 )
               {
                  AV15Ec = (short)(args[0]);
                  AV60SGPrgNom = (string)args[1];
                  AV17UsuNom = (string)args[2];
                  AV59AcesOk = (string)args[3];
               }
            }
            edtavEc.setValue( (long)(AV15Ec));
            edtavUsunom.setValue( AV17UsuNom);
            // A granted right or a row dated Gx_date enters this block. Example: AV59AcesOk "N"
            // with A2802CRMovDta equal to Gx_date still passes.
            if ( StringUtil.StrCmp(AV59AcesOk, "S") == 0 || A2802CRMovDta == Gx_date )
            {
               // With AV88CMFilCli 19 and A2746CRMov2Sit 6, wcm08h1h shows the refusal text and
               // ttcr01c is not called. Only slot 5, AV130Pgmname, is read back.
               if ( (AV88CMFilCli==19) && ( A2746CRMov2Sit == 6 ) )
               {
                  args
                    = new Object[] {(String)"NÃO PERMITIDO ALTERAR VENDA BOLETO !!!",(String)"",(String)"",(String)"",(String)"",(String)AV130Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, context }, "execute", args);
                  if ( args != null )
                  {
                     if ( args.Length == 6 )
                     {
                        AV130Pgmname = (string)args[5];
                     }
                  }
                  edtavPgmname.setValue( AV130Pgmname);
               }
               else
               {
                  // ttcr01c gets 12 slots. "N" in slot 6 and the empty strings in slots 7 to 9 are
                  // not read back. Slots 4 and 5 may move the row date and sequence.
                  args
                    = new Object[] {(short)(AV15Ec),(short)(AV54FilCod),A26CMFilCod,AV53CMEmpNomFa,A2802CRMovDta,(int)(A2803CRMovSeq),"N","","","",(short)(AV16V1),(String)(AV17UsuNom)} ;
                  ClassLoader.Execute("fldcrtrn1","GeneXus.Programs.ttcr01c", new Object[] {context, remoteHandle, context }, "execute", args);
                  if ( args != null )
                  {
                     if ( args.Length == 12 )
                     {
                        AV15Ec = (short)(args[0]);
                        AV54FilCod = (short)(args[1]);
                        A26CMFilCod = (short)(args[2]);
                        AV53CMEmpNomFa = (string)args[3];
                        A2802CRMovDta = (DateTime)args[4];
                        A2803CRMovSeq = (int)(args[5]);
                        AV16V1 = (short)(args[10]);
                        AV17UsuNom = (string)args[11];
                     }
                  }
                  edtavEc.setValue( (long)(AV15Ec));
                  edtavFilcod.setValue( (long)(AV54FilCod));
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwcr02j7__sf1)(Object)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod);
                     subSf1.refreshLineValue( subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  n26CMFilCod = false ;
                  edtavCmempnomfa.setValue( AV53CMEmpNomFa);
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwcr02j7__sf1)(Object)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta);
                     subSf1.refreshLineValue( subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwcr02j7__sf1)(Object)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq);
                     subSf1.refreshLineValue( subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  edtavV1.setValue( (long)(AV16V1));
                  edtavUsunom.setValue( AV17UsuNom);
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
                  // This message is shown after ttcr01c has returned and the grid line has been
                  // repainted, on every pass through this path.
                  GXutil.msg( me(), "Opção Não Disponível !!!");
               }
            }
         }
         else if ( StringUtil.StrCmp(AV29TipOpr, "I") == 0 )
         {
            // Print branch. It makes no evlavo07a check, so AV59AcesOk and the edit fields for the
            // entry and user name are left as they were.
            args
              = new Object[] {(String)AV38Imprimir} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, context }, "execute", args);
            if ( args != null )
            {
               if ( args.Length == 1 )
               {
                  AV38Imprimir = (string)args[0];
               }
            }
            // Only an exact "S" returned by wcm08f starts printing. Any other answer ends the
            // branch with no message.
            if ( StringUtil.StrCmp(AV38Imprimir, "S") == 0 )
            {
               context.msgStatus( "* I M P R I M I N D O *");
               // pcr08gg gets the row keys, AV53CMEmpNomFa and AV61TipCarRec. Slots 6 to 8 are the
               // constants "S", "" and "N" and are not read back.
               args
                 = new Object[] {(short)(A25CMEmpCod),(short)(A26CMFilCod),(String)(AV53CMEmpNomFa),(DateTime)(A2802CRMovDta),(int)(A2803CRMovSeq),(short)(AV61TipCarRec),"S","","N",(short)(AV16V1),(String)(AV17UsuNom)} ;
               ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08gg", new Object[] {context, remoteHandle, context }, "execute", args);
               if ( args != null )
               {
                  if ( args.Length == 11 )
                  {
                     A25CMEmpCod = (short)(args[0]);
                     A26CMFilCod = (short)(args[1]);
                     AV53CMEmpNomFa = (string)args[2];
                     A2802CRMovDta = (DateTime)args[3];
                     A2803CRMovSeq = (int)(args[4]);
                     AV61TipCarRec = (short)(args[5]);
                     AV16V1 = (short)(args[9]);
                     AV17UsuNom = (string)args[10];
                  }
               }
               // The returned keys are written to the grid line in the same order they were sent:
               // company, filial, date, sequence.
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02j7__sf1)(Object)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod);
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02j7__sf1)(Object)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod);
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               n26CMFilCod = false ;
               edtavCmempnomfa.setValue( AV53CMEmpNomFa);
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02j7__sf1)(Object)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta);
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02j7__sf1)(Object)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq);
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavV1.setValue( (long)(AV16V1));
               edtavUsunom.setValue( AV17UsuNom);
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               context.msgStatus( "* IMPRESSAO  - T E R M I N A D A *");
            }
         }
         // Runs after every branch, including refused checks and codes that match no branch. The
         // next call to wcr08c therefore receives a single space.
         AV29TipOpr = " " ;
      }

   }

}
