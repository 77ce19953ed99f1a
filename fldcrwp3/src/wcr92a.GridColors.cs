/*
 * Picks the conditional text and background colors for one grid component from the values of one
 * subfile element. setConditionalColor_flow27 casts the element to subwcr92a__grid1 and compares
 * the component's getGXCursor() value with 48 column literals in turn. In the block that matches,
 * it first restores the component's last foreground and background, then picks one of four color
 * pairs from getVErroTip, getVCodPro, getVANVISA and the parsed getVCodMS text. Every block uses
 * the same rule, so the result depends only on the element's values and not on which column is
 * being painted. Nothing is stored between calls; each call works only on the component and
 * element it receives.
 */
namespace GeneXus.Programs {
   using System;

   public partial class wcr92a : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Takes the component to paint and the subfile element that supplies its values. The
      /// effective rule is: getVErroTip equal to 4 gives black on yellow; otherwise getVCodPro
      /// equal to 0 gives dark red on white; otherwise a positive getVCodPro with getVANVISA 0, or
      /// with getVANVISA equal to the trimmed and parsed getVCodMS, gives blue on white; otherwise
      /// a positive getVCodPro with a positive, mismatching getVANVISA gives black on teal. A
      /// negative getVCodPro or a negative getVANVISA matches none of these, and then no
      /// conditional color is set.
      /// </summary>
      public void setConditionalColor_flow27( com.genexus.ui.GUIObject comp ,com.genexus.ui.GXSubfileElement element )
      {
         // The explicit cast throws InvalidCastException when element is a different subfile type.
         // Every getter used below reads from this typed reference.
         subwcr92a__grid1 _element = (subwcr92a__grid1) element ;
         // Each column has its own separate if, not an else-if chain, so getGXCursor() is called
         // again for every literal even after one has matched. The literals are all distinct, so a
         // string cursor value selects at most one block per call.
         if ( comp.getGXCursor().Equals( "AV27ItemNF" ) )
         {
            // The last foreground and background are written back before any branch runs. When the
            // element fits none of the four color cases, these two calls are the only colors this
            // method sets.
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // Blue on white needs three things: getVCodPro above 0, getVErroTip not 4, and either
            // getVANVISA equal to 0 or the trimmed getVCodMS parsing to the same number. Example:
            // CodPro 15, ErroTip 0, ANVISA 0 gives blue. Because || short-circuits, getVCodMS is
            // not read or parsed when ANVISA is 0.
            if ( (_element.getVCodPro() > 0 ) && (_element.getVErroTip() != 4 ) && ( (_element.getVANVISA() == 0 ) || ( (_element.getVANVISA() > 0 ) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") == Convert.ToDecimal( _element.getVANVISA() )) ) ) )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 255)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
            }
            else
            {
               // This test is reached only after the blue test fails. getVCodPro equal to 0 with
               // getVErroTip other than 4 gives dark red on white, whatever getVANVISA and
               // getVCodMS hold. For example, CodPro 0, ErroTip 2, ANVISA 9 and CodMS "5" still
               // give dark red.
               if ( (_element.getVCodPro() == 0 ) && (_element.getVErroTip() != 4 ) )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
               }
               else
               {
                  // A getVErroTip of 4 always ends here, because both earlier tests require it to
                  // differ from 4. CodPro 15 with ErroTip 4 gives black on yellow even when CodMS
                  // and ANVISA agree.
                  if ( _element.getVErroTip() == 4 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 0)) ;
                  }
                  else
                  {
                     // At this point getVErroTip is not 4 and getVCodPro is not 0, so only the
                     // sign tests and the mismatch can still decide the outcome. CodPro 15, ANVISA
                     // 500 and CodMS "501" give black on teal. If this test also fails, because
                     // CodPro or ANVISA is negative, no conditional color is set.
                     if ( ((_element.getVCodPro() > 0 )) && (_element.getVErroTip() != 4 ) && ( (( _element.getVANVISA() > 0))) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") != Convert.ToDecimal( _element.getVANVISA() )) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 128, 128)) ;
                     }
                  }
               }
            }
         }
         // AV11ProFor follows the same four-case rule. Worked case: CodPro 3, ErroTip 1, ANVISA
         // 250 and CodMS " 250 ". Trim leaves "250", Val gives 250, and that equals 250 after
         // Convert.ToDecimal, so the component becomes blue on white.
         if ( comp.getGXCursor().Equals( "AV11ProFor" ) )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // Convert.ToDecimal turns getVANVISA into a decimal so it can be compared with the Val
            // result. The comparison is between numbers, not text, so a getVCodMS of "0250" also
            // matches ANVISA 250.
            if ( (_element.getVCodPro() > 0 ) && (_element.getVErroTip() != 4 ) && ( (_element.getVANVISA() == 0 ) || ( (_element.getVANVISA() > 0 ) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") == Convert.ToDecimal( _element.getVANVISA() )) ) ) )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 255)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
            }
            else
            {
               if ( (_element.getVCodPro() == 0 ) && (_element.getVErroTip() != 4 ) )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
               }
               else
               {
                  // Only a getVErroTip of exactly 4 gets yellow. Any other value, such as 0, 1 or
                  // 5, is handled the same way by the earlier tests.
                  if ( _element.getVErroTip() == 4 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 0)) ;
                  }
                  else
                  {
                     // When ANVISA is 250 and CodMS is "251", the first test fails on the
                     // mismatch, the second and third fail because CodPro is 3 and ErroTip is 1,
                     // and this test succeeds, giving black on teal.
                     if ( ((_element.getVCodPro() > 0 )) && (_element.getVErroTip() != 4 ) && ( (( _element.getVANVISA() > 0))) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") != Convert.ToDecimal( _element.getVANVISA() )) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 128, 128)) ;
                     }
                  }
               }
            }
         }
         // Trace with a negative code for AV14EANPro: CodPro -1, ErroTip 0. The first test fails
         // because CodPro is not above 0, the second because it is not 0, the third because
         // ErroTip is not 4, and the fourth because CodPro is not above 0. Only the restored last
         // colors are applied.
         if ( comp.getGXCursor().Equals( "AV14EANPro" ) )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // When getVCodPro is 0 or negative, the && stops at its first operand. getVErroTip,
            // getVANVISA and getVCodMS are then not read in this test.
            if ( (_element.getVCodPro() > 0 ) && (_element.getVErroTip() != 4 ) && ( (_element.getVANVISA() == 0 ) || ( (_element.getVANVISA() > 0 ) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") == Convert.ToDecimal( _element.getVANVISA() )) ) ) )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 255)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
            }
            else
            {
               if ( (_element.getVCodPro() == 0 ) && (_element.getVErroTip() != 4 ) )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
               }
               else
               {
                  if ( _element.getVErroTip() == 4 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 0)) ;
                  }
                  else
                  {
                     // The getVCodPro > 0 operand is what keeps a negative getVCodPro from turning
                     // teal, because negative values reach this point as well.
                     if ( ((_element.getVCodPro() > 0 )) && (_element.getVErroTip() != 4 ) && ( (( _element.getVANVISA() > 0))) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") != Convert.ToDecimal( _element.getVANVISA() )) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 128, 128)) ;
                     }
                  }
               }
            }
         }
         // Trace with a negative ANVISA for AV13DscPro: CodPro 8, ErroTip 0, ANVISA -3. The first
         // test fails because ANVISA is neither 0 nor positive. The fourth test needs ANVISA above
         // 0, so no conditional color is set.
         if ( comp.getGXCursor().Equals( "AV13DscPro" ) )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // The ANVISA > 0 check inside the || is what sends negative getVANVISA values past the
            // blue case.
            if ( (_element.getVCodPro() > 0 ) && (_element.getVErroTip() != 4 ) && ( (_element.getVANVISA() == 0 ) || ( (_element.getVANVISA() > 0 ) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") == Convert.ToDecimal( _element.getVANVISA() )) ) ) )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 255)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
            }
            else
            {
               if ( (_element.getVCodPro() == 0 ) && (_element.getVErroTip() != 4 ) )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
               }
               else
               {
                  // CodPro 0 with ErroTip 4 lands here rather than in dark red, because the second
                  // test excludes ErroTip 4.
                  if ( _element.getVErroTip() == 4 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 0)) ;
                  }
                  else
                  {
                     if ( ((_element.getVCodPro() > 0 )) && (_element.getVErroTip() != 4 ) && ( (( _element.getVANVISA() > 0))) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") != Convert.ToDecimal( _element.getVANVISA() )) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 128, 128)) ;
                     }
                  }
               }
            }
         }
         // AV12CodPro gets the same rule. A getVErroTip of 4 takes priority over every other
         // input. Among the other values, getVCodPro decides first: 0 gives dark red, and a
         // positive value goes on to the getVANVISA and getVCodMS check.
         if ( comp.getGXCursor().Equals( "AV12CodPro" ) )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // Worked case: CodPro 12, ErroTip 5, ANVISA 3, CodMS "3". ErroTip 5 counts as "not 4",
            // ANVISA is positive and Val("3") equals 3, so the result is blue on white.
            if ( (_element.getVCodPro() > 0 ) && (_element.getVErroTip() != 4 ) && ( (_element.getVANVISA() == 0 ) || ( (_element.getVANVISA() > 0 ) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") == Convert.ToDecimal( _element.getVANVISA() )) ) ) )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 255)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
            }
            else
            {
               if ( (_element.getVCodPro() == 0 ) && (_element.getVErroTip() != 4 ) )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
               }
               else
               {
                  // If the != 4 clauses were removed from the two earlier tests, elements with
                  // ErroTip 4 would be painted blue or dark red and would never reach this yellow
                  // case.
                  if ( _element.getVErroTip() == 4 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 0)) ;
                  }
                  else
                  {
                     if ( ((_element.getVCodPro() > 0 )) && (_element.getVErroTip() != 4 ) && ( (( _element.getVANVISA() > 0))) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") != Convert.ToDecimal( _element.getVANVISA() )) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 128, 128)) ;
                     }
                  }
               }
            }
         }
         // The getColor arguments are red, green and blue components from 0 to 255. This gives
         // blue (0,0,255), dark red (128,0,0) and black (0,0,0) for text, and white (255,255,255),
         // yellow (255,255,0) and teal (0,128,128) for backgrounds.
         if ( comp.getGXCursor().Equals( "AV59QtdComX" ) )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // For AV59QtdComX, CodPro 1, ErroTip 0, ANVISA 0 and any CodMS give blue. The ANVISA
            // == 0 operand is true, so the parse on the right of || is skipped.
            if ( (_element.getVCodPro() > 0 ) && (_element.getVErroTip() != 4 ) && ( (_element.getVANVISA() == 0 ) || ( (_element.getVANVISA() > 0 ) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") == Convert.ToDecimal( _element.getVANVISA() )) ) ) )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 255)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
            }
            else
            {
               if ( (_element.getVCodPro() == 0 ) && (_element.getVErroTip() != 4 ) )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
               }
               else
               {
                  if ( _element.getVErroTip() == 4 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 0)) ;
                  }
                  else
                  {
                     // Every operand here except the mismatch is either already guaranteed or a
                     // sign check. Changing the order of these && terms does not change which
                     // elements reach teal.
                     if ( ((_element.getVCodPro() > 0 )) && (_element.getVErroTip() != 4 ) && ( (( _element.getVANVISA() > 0))) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") != Convert.ToDecimal( _element.getVANVISA() )) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 128, 128)) ;
                     }
                  }
               }
            }
         }
         // The four cases for AV57QtdLanX are tested in order. Each later case runs only when
         // every earlier one failed, so an element can receive at most one conditional pair per
         // call.
         if ( comp.getGXCursor().Equals( "AV57QtdLanX" ) )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // Worked case: CodPro 40, ErroTip 3, ANVISA 1200, CodMS "1200 ". The trailing space is
            // trimmed, 1200 equals 1200, and the result is blue.
            if ( (_element.getVCodPro() > 0 ) && (_element.getVErroTip() != 4 ) && ( (_element.getVANVISA() == 0 ) || ( (_element.getVANVISA() > 0 ) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") == Convert.ToDecimal( _element.getVANVISA() )) ) ) )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 255)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
            }
            else
            {
               // With CodPro 0 and ErroTip 3, the result is dark red on white regardless of
               // ANVISA. This test never looks at ANVISA or CodMS.
               if ( (_element.getVCodPro() == 0 ) && (_element.getVErroTip() != 4 ) )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
               }
               else
               {
                  if ( _element.getVErroTip() == 4 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 0)) ;
                  }
                  else
                  {
                     if ( ((_element.getVCodPro() > 0 )) && (_element.getVErroTip() != 4 ) && ( (( _element.getVANVISA() > 0))) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") != Convert.ToDecimal( _element.getVANVISA() )) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 128, 128)) ;
                     }
                  }
               }
            }
         }
         // In AV168CustoNF, as in every block, the teal path evaluates the Val comparison twice:
         // once in the first test, where it is false, and again in the fourth test, where it is
         // true.
         if ( comp.getGXCursor().Equals( "AV168CustoNF" ) )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // Worked case: CodPro 4, ErroTip 0, ANVISA 70, CodMS "71". Val gives 71, which differs
            // from 70, so the blue test fails and control moves to the else branch.
            if ( (_element.getVCodPro() > 0 ) && (_element.getVErroTip() != 4 ) && ( (_element.getVANVISA() == 0 ) || ( (_element.getVANVISA() > 0 ) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") == Convert.ToDecimal( _element.getVANVISA() )) ) ) )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 255)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
            }
            else
            {
               if ( (_element.getVCodPro() == 0 ) && (_element.getVErroTip() != 4 ) )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
               }
               else
               {
                  if ( _element.getVErroTip() == 4 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 0)) ;
                  }
                  else
                  {
                     // Continuing the case CodPro 4, ANVISA 70, CodMS "71": CodPro is above 0,
                     // ErroTip is 0, ANVISA is above 0, and 71 differs from 70, so the result is
                     // black on teal.
                     if ( ((_element.getVCodPro() > 0 )) && (_element.getVErroTip() != 4 ) && ( (( _element.getVANVISA() > 0))) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") != Convert.ToDecimal( _element.getVANVISA() )) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 128, 128)) ;
                     }
                  }
               }
            }
         }
         // The color chosen for AV185VrDesNF depends only on the element's getters. The same
         // element gets the same pair here as in every other column block.
         if ( comp.getGXCursor().Equals( "AV185VrDesNF" ) )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // Spaces around getVCodMS do not affect the result because of StringUtil.Trim. For
            // example, "  88" and "88" both compare as 88 against an ANVISA of 88.
            if ( (_element.getVCodPro() > 0 ) && (_element.getVErroTip() != 4 ) && ( (_element.getVANVISA() == 0 ) || ( (_element.getVANVISA() > 0 ) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") == Convert.ToDecimal( _element.getVANVISA() )) ) ) )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 255)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
            }
            else
            {
               if ( (_element.getVCodPro() == 0 ) && (_element.getVErroTip() != 4 ) )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
               }
               else
               {
                  // Worked case: CodPro 0, ErroTip 4, ANVISA 88, CodMS "12". The first two tests
                  // fail on ErroTip, so the result is black on yellow even though CodMS and ANVISA
                  // differ.
                  if ( _element.getVErroTip() == 4 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 0)) ;
                  }
                  else
                  {
                     if ( ((_element.getVCodPro() > 0 )) && (_element.getVErroTip() != 4 ) && ( (( _element.getVANVISA() > 0))) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") != Convert.ToDecimal( _element.getVANVISA() )) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 128, 128)) ;
                     }
                  }
               }
            }
         }
         // For AV227VlrDsp, the component's last foreground and background are restored on every
         // call. A cell that no longer meets any case does not get a new conditional color from
         // this method.
         if ( comp.getGXCursor().Equals( "AV227VlrDsp" ) )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // Worked case: CodPro 9, ErroTip 0, ANVISA 6, CodMS "6". All three parts hold, so the
            // result is blue on white.
            if ( (_element.getVCodPro() > 0 ) && (_element.getVErroTip() != 4 ) && ( (_element.getVANVISA() == 0 ) || ( (_element.getVANVISA() > 0 ) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") == Convert.ToDecimal( _element.getVANVISA() )) ) ) )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 255)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
            }
            else
            {
               // Here getVCodPro must be exactly 0. A negative value skips this branch and also
               // skips the later cases, because the teal test requires a positive value.
               if ( (_element.getVCodPro() == 0 ) && (_element.getVErroTip() != 4 ) )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
               }
               else
               {
                  if ( _element.getVErroTip() == 4 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 0)) ;
                  }
                  else
                  {
                     if ( ((_element.getVCodPro() > 0 )) && (_element.getVErroTip() != 4 ) && ( (( _element.getVANVISA() > 0))) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") != Convert.ToDecimal( _element.getVANVISA() )) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 128, 128)) ;
                     }
                  }
               }
            }
         }
         // For AV230VlrICMSST: CodPro 0, ErroTip 1, ANVISA 10, CodMS "99" gives dark red on white,
         // not teal. The CodMS mismatch only matters when CodPro is above 0.
         if ( comp.getGXCursor().Equals( "AV230VlrICMSST" ) )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // The first operand fails for CodPro 0, so short-circuiting skips the parse of
            // getVCodMS in this test.
            if ( (_element.getVCodPro() > 0 ) && (_element.getVErroTip() != 4 ) && ( (_element.getVANVISA() == 0 ) || ( (_element.getVANVISA() > 0 ) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") == Convert.ToDecimal( _element.getVANVISA() )) ) ) )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 255)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
            }
            else
            {
               if ( (_element.getVCodPro() == 0 ) && (_element.getVErroTip() != 4 ) )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
               }
               else
               {
                  if ( _element.getVErroTip() == 4 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 0)) ;
                  }
                  else
                  {
                     // Reaching this test with CodPro 0 is impossible, since that case ends in
                     // dark red or yellow. The CodPro > 0 operand therefore only filters out
                     // negative values.
                     if ( ((_element.getVCodPro() > 0 )) && (_element.getVErroTip() != 4 ) && ( (( _element.getVANVISA() > 0))) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") != Convert.ToDecimal( _element.getVANVISA() )) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 128, 128)) ;
                     }
                  }
               }
            }
         }
         // For AV245VlrIPI: CodPro 0 with ErroTip 4 gives black on yellow, not dark red. The
         // yellow case wins over the zero-code case because the dark red test excludes ErroTip 4.
         if ( comp.getGXCursor().Equals( "AV245VlrIPI" ) )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // The == comparison is between decimals, so the comparison is exact. An ANVISA of 5
            // matches a CodMS that parses to 5, and a value that parses to anything else is a
            // mismatch.
            if ( (_element.getVCodPro() > 0 ) && (_element.getVErroTip() != 4 ) && ( (_element.getVANVISA() == 0 ) || ( (_element.getVANVISA() > 0 ) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") == Convert.ToDecimal( _element.getVANVISA() )) ) ) )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 255)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
            }
            else
            {
               if ( (_element.getVCodPro() == 0 ) && (_element.getVErroTip() != 4 ) )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
               }
               else
               {
                  if ( _element.getVErroTip() == 4 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 0)) ;
                  }
                  else
                  {
                     // Worked case: CodPro 2, ErroTip 0, ANVISA 30, CodMS "3". The parsed 3
                     // differs from 30, so the result is black on teal.
                     if ( ((_element.getVCodPro() > 0 )) && (_element.getVErroTip() != 4 ) && ( (( _element.getVANVISA() > 0))) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") != Convert.ToDecimal( _element.getVANVISA() )) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 128, 128)) ;
                     }
                  }
               }
            }
         }
         // For AV131CustoPro: when ANVISA is 0, CodMS is never evaluated in the blue test. A
         // positive CodPro with ErroTip other than 4 is then always blue, whatever CodMS holds.
         if ( comp.getGXCursor().Equals( "AV131CustoPro" ) )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // Worked case: CodPro 100, ErroTip 2, ANVISA 0. The result is blue on white.
            if ( (_element.getVCodPro() > 0 ) && (_element.getVErroTip() != 4 ) && ( (_element.getVANVISA() == 0 ) || ( (_element.getVANVISA() > 0 ) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") == Convert.ToDecimal( _element.getVANVISA() )) ) ) )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 255)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
            }
            else
            {
               if ( (_element.getVCodPro() == 0 ) && (_element.getVErroTip() != 4 ) )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
               }
               else
               {
                  // Any element with ErroTip 4 stops here, so the teal test below only ever sees
                  // ErroTip values other than 4.
                  if ( _element.getVErroTip() == 4 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 0)) ;
                  }
                  else
                  {
                     if ( ((_element.getVCodPro() > 0 )) && (_element.getVErroTip() != 4 ) && ( (( _element.getVANVISA() > 0))) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") != Convert.ToDecimal( _element.getVANVISA() )) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 128, 128)) ;
                     }
                  }
               }
            }
         }
         // In AV187CustoLiq, the restore calls use setIForeground and setIBackground, while each
         // case uses setICondForeground and setICondBackground. The base colors and the
         // conditional colors are therefore written through separate setters.
         if ( comp.getGXCursor().Equals( "AV187CustoLiq" ) )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // Worked case: CodPro 7, ErroTip 0, ANVISA 14, CodMS "14". The values match, so the
            // result is blue on white.
            if ( (_element.getVCodPro() > 0 ) && (_element.getVErroTip() != 4 ) && ( (_element.getVANVISA() == 0 ) || ( (_element.getVANVISA() > 0 ) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") == Convert.ToDecimal( _element.getVANVISA() )) ) ) )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 255)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
            }
            else
            {
               if ( (_element.getVCodPro() == 0 ) && (_element.getVErroTip() != 4 ) )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
               }
               else
               {
                  if ( _element.getVErroTip() == 4 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 0)) ;
                  }
                  else
                  {
                     // The same element with CodMS "41" instead of "14" fails the blue test and
                     // reaches this test, giving black on teal.
                     if ( ((_element.getVCodPro() > 0 )) && (_element.getVErroTip() != 4 ) && ( (( _element.getVANVISA() > 0))) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") != Convert.ToDecimal( _element.getVANVISA() )) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 128, 128)) ;
                     }
                  }
               }
            }
         }
         // AV166MrgLuc: an element whose getVANVISA is below 0 never reaches any colored case
         // unless getVErroTip is 4 or getVCodPro is 0.
         if ( comp.getGXCursor().Equals( "AV166MrgLuc" ) )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // Worked case: CodPro 11, ErroTip 0, ANVISA -2. ANVISA is neither 0 nor above 0, so
            // this test fails.
            if ( (_element.getVCodPro() > 0 ) && (_element.getVErroTip() != 4 ) && ( (_element.getVANVISA() == 0 ) || ( (_element.getVANVISA() > 0 ) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") == Convert.ToDecimal( _element.getVANVISA() )) ) ) )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 255)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
            }
            else
            {
               if ( (_element.getVCodPro() == 0 ) && (_element.getVErroTip() != 4 ) )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
               }
               else
               {
                  if ( _element.getVErroTip() == 4 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 0)) ;
                  }
                  else
                  {
                     // Continuing the ANVISA -2 case: the ANVISA > 0 operand fails, so no
                     // conditional color is set and only the restored last colors remain.
                     if ( ((_element.getVCodPro() > 0 )) && (_element.getVErroTip() != 4 ) && ( (( _element.getVANVISA() > 0))) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") != Convert.ToDecimal( _element.getVANVISA() )) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 128, 128)) ;
                     }
                  }
               }
            }
         }
         // AV243MrgRel: the four outcomes never overlap. Yellow requires ErroTip 4, dark red
         // requires CodPro 0, and blue and teal differ only in whether CodMS matches a positive
         // ANVISA.
         if ( comp.getGXCursor().Equals( "AV243MrgRel" ) )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // Worked case: CodPro 1, ErroTip 3, ANVISA 7, CodMS "7". The result is blue.
            if ( (_element.getVCodPro() > 0 ) && (_element.getVErroTip() != 4 ) && ( (_element.getVANVISA() == 0 ) || ( (_element.getVANVISA() > 0 ) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") == Convert.ToDecimal( _element.getVANVISA() )) ) ) )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 255)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
            }
            else
            {
               // Worked case: CodPro 0, ErroTip 3, ANVISA 7, CodMS "8". The blue test fails on
               // CodPro and this test succeeds, giving dark red on white.
               if ( (_element.getVCodPro() == 0 ) && (_element.getVErroTip() != 4 ) )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
               }
               else
               {
                  if ( _element.getVErroTip() == 4 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 0)) ;
                  }
                  else
                  {
                     if ( ((_element.getVCodPro() > 0 )) && (_element.getVErroTip() != 4 ) && ( (( _element.getVANVISA() > 0))) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") != Convert.ToDecimal( _element.getVANVISA() )) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 128, 128)) ;
                     }
                  }
               }
            }
         }
         // For AV112PrePro: CodPro 25, ErroTip 4, ANVISA 0 gives black on yellow. A clean ANVISA
         // does not override ErroTip 4.
         if ( comp.getGXCursor().Equals( "AV112PrePro" ) )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // The getVErroTip != 4 operand here is what prevents ErroTip 4 elements with a
            // positive code from being painted blue.
            if ( (_element.getVCodPro() > 0 ) && (_element.getVErroTip() != 4 ) && ( (_element.getVANVISA() == 0 ) || ( (_element.getVANVISA() > 0 ) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") == Convert.ToDecimal( _element.getVANVISA() )) ) ) )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 255)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
            }
            else
            {
               if ( (_element.getVCodPro() == 0 ) && (_element.getVErroTip() != 4 ) )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
               }
               else
               {
                  if ( _element.getVErroTip() == 4 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 0)) ;
                  }
                  else
                  {
                     // Worked case: CodPro 25, ErroTip 0, ANVISA 19, CodMS "91". 91 differs from
                     // 19, so the result is black on teal.
                     if ( ((_element.getVCodPro() > 0 )) && (_element.getVErroTip() != 4 ) && ( (( _element.getVANVISA() > 0))) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") != Convert.ToDecimal( _element.getVANVISA() )) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 128, 128)) ;
                     }
                  }
               }
            }
         }
         // AV217PrePrz: all cases compare getVErroTip to 4 using integer equality. A value such as
         // 40 does not count as 4 and follows the non-4 path.
         if ( comp.getGXCursor().Equals( "AV217PrePrz" ) )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // Worked case: CodPro 6, ErroTip 40, ANVISA 0. ErroTip 40 is not 4 and ANVISA is 0, so
            // the result is blue on white.
            if ( (_element.getVCodPro() > 0 ) && (_element.getVErroTip() != 4 ) && ( (_element.getVANVISA() == 0 ) || ( (_element.getVANVISA() > 0 ) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") == Convert.ToDecimal( _element.getVANVISA() )) ) ) )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 255)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
            }
            else
            {
               if ( (_element.getVCodPro() == 0 ) && (_element.getVErroTip() != 4 ) )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
               }
               else
               {
                  // Only the literal value 4 leads to black on yellow. Every other getVErroTip
                  // value has already been handled by the tests above or continues to the teal
                  // test.
                  if ( _element.getVErroTip() == 4 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 0)) ;
                  }
                  else
                  {
                     if ( ((_element.getVCodPro() > 0 )) && (_element.getVErroTip() != 4 ) && ( (( _element.getVANVISA() > 0))) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") != Convert.ToDecimal( _element.getVANVISA() )) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 128, 128)) ;
                     }
                  }
               }
            }
         }
         // AV154EstoqueAtual: getGXCursor() is called once for each column test. Every call to
         // this method makes all 48 comparisons, whether or not an earlier block matched.
         if ( comp.getGXCursor().Equals( "AV154EstoqueAtual" ) )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // Worked case: CodPro 3, ErroTip 0, ANVISA 8, CodMS " 8 ". Trim gives "8", which
            // matches, so the result is blue.
            if ( (_element.getVCodPro() > 0 ) && (_element.getVErroTip() != 4 ) && ( (_element.getVANVISA() == 0 ) || ( (_element.getVANVISA() > 0 ) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") == Convert.ToDecimal( _element.getVANVISA() )) ) ) )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 255)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
            }
            else
            {
               if ( (_element.getVCodPro() == 0 ) && (_element.getVErroTip() != 4 ) )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
               }
               else
               {
                  if ( _element.getVErroTip() == 4 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 0)) ;
                  }
                  else
                  {
                     // With CodMS " 9 " instead, Trim gives "9", 9 differs from 8, and this test
                     // gives black on teal.
                     if ( ((_element.getVCodPro() > 0 )) && (_element.getVErroTip() != 4 ) && ( (( _element.getVANVISA() > 0))) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") != Convert.ToDecimal( _element.getVANVISA() )) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 128, 128)) ;
                     }
                  }
               }
            }
         }
         // AV127MarcaRef: the result depends only on the signs of getVCodPro and getVANVISA,
         // whether getVErroTip equals 4, and whether the parsed getVCodMS equals getVANVISA.
         if ( comp.getGXCursor().Equals( "AV127MarcaRef" ) )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // Worked case: CodPro 50, ErroTip 1, ANVISA 0. The result is blue, and CodMS is not
            // consulted.
            if ( (_element.getVCodPro() > 0 ) && (_element.getVErroTip() != 4 ) && ( (_element.getVANVISA() == 0 ) || ( (_element.getVANVISA() > 0 ) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") == Convert.ToDecimal( _element.getVANVISA() )) ) ) )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 255)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
            }
            else
            {
               // Worked case: CodPro 0, ErroTip 1. The result is dark red on white.
               if ( (_element.getVCodPro() == 0 ) && (_element.getVErroTip() != 4 ) )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
               }
               else
               {
                  if ( _element.getVErroTip() == 4 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 0)) ;
                  }
                  else
                  {
                     if ( ((_element.getVCodPro() > 0 )) && (_element.getVErroTip() != 4 ) && ( (( _element.getVANVISA() > 0))) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") != Convert.ToDecimal( _element.getVANVISA() )) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 128, 128)) ;
                     }
                  }
               }
            }
         }
         // AV113CST_Automatico: the same element gives one color pair for the whole row of
         // columns, because every block evaluates the same getters with the same tests.
         if ( comp.getGXCursor().Equals( "AV113CST_Automatico" ) )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // Worked case: CodPro 13, ErroTip 2, ANVISA 13, CodMS "13". The result is blue.
            if ( (_element.getVCodPro() > 0 ) && (_element.getVErroTip() != 4 ) && ( (_element.getVANVISA() == 0 ) || ( (_element.getVANVISA() > 0 ) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") == Convert.ToDecimal( _element.getVANVISA() )) ) ) )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 255)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
            }
            else
            {
               if ( (_element.getVCodPro() == 0 ) && (_element.getVErroTip() != 4 ) )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
               }
               else
               {
                  if ( _element.getVErroTip() == 4 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 0)) ;
                  }
                  else
                  {
                     // Worked case: CodPro 13, ErroTip 2, ANVISA 13, CodMS "31". The mismatch
                     // gives black on teal.
                     if ( ((_element.getVCodPro() > 0 )) && (_element.getVErroTip() != 4 ) && ( (( _element.getVANVISA() > 0))) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") != Convert.ToDecimal( _element.getVANVISA() )) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 128, 128)) ;
                     }
                  }
               }
            }
         }
         // AV125CodGrupo: within this block the order is restore first, then the conditional pair.
         // Running the restore after a case would still leave the conditional setters as the last
         // ones called for that case.
         if ( comp.getGXCursor().Equals( "AV125CodGrupo" ) )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // Worked case: CodPro -5, ErroTip 0. This test fails on the first operand, and so do
            // the two that follow.
            if ( (_element.getVCodPro() > 0 ) && (_element.getVErroTip() != 4 ) && ( (_element.getVANVISA() == 0 ) || ( (_element.getVANVISA() > 0 ) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") == Convert.ToDecimal( _element.getVANVISA() )) ) ) )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 255)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
            }
            else
            {
               if ( (_element.getVCodPro() == 0 ) && (_element.getVErroTip() != 4 ) )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
               }
               else
               {
                  if ( _element.getVErroTip() == 4 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 0)) ;
                  }
                  else
                  {
                     // For CodPro -5, the CodPro > 0 operand fails here too, so only the restored
                     // colors are applied.
                     if ( ((_element.getVCodPro() > 0 )) && (_element.getVErroTip() != 4 ) && ( (( _element.getVANVISA() > 0))) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") != Convert.ToDecimal( _element.getVANVISA() )) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 128, 128)) ;
                     }
                  }
               }
            }
         }
         // AV126CodSubGrupo: a getVCodPro of exactly 0 is the only code value that can lead to
         // dark red. Positive values go to blue or teal, and negative values get nothing.
         if ( comp.getGXCursor().Equals( "AV126CodSubGrupo" ) )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // Worked case: CodPro 2, ErroTip 0, ANVISA 0. The result is blue on white.
            if ( (_element.getVCodPro() > 0 ) && (_element.getVErroTip() != 4 ) && ( (_element.getVANVISA() == 0 ) || ( (_element.getVANVISA() > 0 ) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") == Convert.ToDecimal( _element.getVANVISA() )) ) ) )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 255)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
            }
            else
            {
               if ( (_element.getVCodPro() == 0 ) && (_element.getVErroTip() != 4 ) )
               {
                  // Worked case: CodPro 0, ErroTip 0, ANVISA 0. The result is dark red on white.
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
               }
               else
               {
                  if ( _element.getVErroTip() == 4 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 0)) ;
                  }
                  else
                  {
                     if ( ((_element.getVCodPro() > 0 )) && (_element.getVErroTip() != 4 ) && ( (( _element.getVANVISA() > 0))) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") != Convert.ToDecimal( _element.getVANVISA() )) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 128, 128)) ;
                     }
                  }
               }
            }
         }
         // AV128CodFor: the getVANVISA checks only come into play for a positive getVCodPro with
         // getVErroTip not 4. In every other combination, getVANVISA does not affect the result.
         if ( comp.getGXCursor().Equals( "AV128CodFor" ) )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // Worked case: CodPro 33, ErroTip 0, ANVISA 4, CodMS "4". The result is blue.
            if ( (_element.getVCodPro() > 0 ) && (_element.getVErroTip() != 4 ) && ( (_element.getVANVISA() == 0 ) || ( (_element.getVANVISA() > 0 ) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") == Convert.ToDecimal( _element.getVANVISA() )) ) ) )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 255)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
            }
            else
            {
               if ( (_element.getVCodPro() == 0 ) && (_element.getVErroTip() != 4 ) )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
               }
               else
               {
                  if ( _element.getVErroTip() == 4 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 0)) ;
                  }
                  else
                  {
                     // Worked case: CodPro 33, ErroTip 0, ANVISA 4, CodMS "44". Val gives 44, not
                     // 4, so the result is black on teal.
                     if ( ((_element.getVCodPro() > 0 )) && (_element.getVErroTip() != 4 ) && ( (( _element.getVANVISA() > 0))) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") != Convert.ToDecimal( _element.getVANVISA() )) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 128, 128)) ;
                     }
                  }
               }
            }
         }
         // AV222Frete: the method writes colors only to comp. The element is read through its
         // getters and is not changed here.
         if ( comp.getGXCursor().Equals( "AV222Frete" ) )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // Worked case: CodPro 1, ErroTip 0, ANVISA 1, CodMS "1". The result is blue.
            if ( (_element.getVCodPro() > 0 ) && (_element.getVErroTip() != 4 ) && ( (_element.getVANVISA() == 0 ) || ( (_element.getVANVISA() > 0 ) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") == Convert.ToDecimal( _element.getVANVISA() )) ) ) )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 255)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
            }
            else
            {
               if ( (_element.getVCodPro() == 0 ) && (_element.getVErroTip() != 4 ) )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
               }
               else
               {
                  // Worked case: CodPro 1, ErroTip 4, ANVISA 1, CodMS "2". The result is black on
                  // yellow, and the mismatch is never examined.
                  if ( _element.getVErroTip() == 4 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 0)) ;
                  }
                  else
                  {
                     if ( ((_element.getVCodPro() > 0 )) && (_element.getVErroTip() != 4 ) && ( (( _element.getVANVISA() > 0))) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") != Convert.ToDecimal( _element.getVANVISA() )) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 128, 128)) ;
                     }
                  }
               }
            }
         }
         // AV129Montagem: when neither sign check passes, for example with CodPro -1 or ANVISA -1,
         // the component keeps its restored last colors.
         if ( comp.getGXCursor().Equals( "AV129Montagem" ) )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // Worked case: CodPro 2, ErroTip 1, ANVISA 0. The result is blue.
            if ( (_element.getVCodPro() > 0 ) && (_element.getVErroTip() != 4 ) && ( (_element.getVANVISA() == 0 ) || ( (_element.getVANVISA() > 0 ) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") == Convert.ToDecimal( _element.getVANVISA() )) ) ) )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 255)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
            }
            else
            {
               if ( (_element.getVCodPro() == 0 ) && (_element.getVErroTip() != 4 ) )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
               }
               else
               {
                  if ( _element.getVErroTip() == 4 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 0)) ;
                  }
                  else
                  {
                     // Worked case: CodPro 2, ErroTip 1, ANVISA 12, CodMS "21". The result is
                     // black on teal.
                     if ( ((_element.getVCodPro() > 0 )) && (_element.getVErroTip() != 4 ) && ( (( _element.getVANVISA() > 0))) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") != Convert.ToDecimal( _element.getVANVISA() )) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 128, 128)) ;
                     }
                  }
               }
            }
         }
         // AV130VlrMontagem: the yellow case is checked after the dark red case. An element with
         // CodPro 0 and ErroTip 4 is still yellow, because the dark red test rejects ErroTip 4
         // first.
         if ( comp.getGXCursor().Equals( "AV130VlrMontagem" ) )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // Worked case: CodPro 5, ErroTip 0, ANVISA 5, CodMS "5". The result is blue.
            if ( (_element.getVCodPro() > 0 ) && (_element.getVErroTip() != 4 ) && ( (_element.getVANVISA() == 0 ) || ( (_element.getVANVISA() > 0 ) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") == Convert.ToDecimal( _element.getVANVISA() )) ) ) )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 255)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
            }
            else
            {
               if ( (_element.getVCodPro() == 0 ) && (_element.getVErroTip() != 4 ) )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
               }
               else
               {
                  // Worked case: CodPro 0, ErroTip 4. The result is black on yellow.
                  if ( _element.getVErroTip() == 4 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 0)) ;
                  }
                  else
                  {
                     if ( ((_element.getVCodPro() > 0 )) && (_element.getVErroTip() != 4 ) && ( (( _element.getVANVISA() > 0))) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") != Convert.ToDecimal( _element.getVANVISA() )) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 128, 128)) ;
                     }
                  }
               }
            }
         }
         // AV117QtdPar: any positive getVCodPro qualifies for blue or teal. The tests check only
         // the sign of getVCodPro, never its size.
         if ( comp.getGXCursor().Equals( "AV117QtdPar" ) )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // Worked case: CodPro 999999, ErroTip 0, ANVISA 0. The result is blue.
            if ( (_element.getVCodPro() > 0 ) && (_element.getVErroTip() != 4 ) && ( (_element.getVANVISA() == 0 ) || ( (_element.getVANVISA() > 0 ) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") == Convert.ToDecimal( _element.getVANVISA() )) ) ) )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 255)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
            }
            else
            {
               if ( (_element.getVCodPro() == 0 ) && (_element.getVErroTip() != 4 ) )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
               }
               else
               {
                  if ( _element.getVErroTip() == 4 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 0)) ;
                  }
                  else
                  {
                     // Worked case: CodPro 999999, ErroTip 0, ANVISA 2, CodMS "3". The result is
                     // black on teal.
                     if ( ((_element.getVCodPro() > 0 )) && (_element.getVErroTip() != 4 ) && ( (( _element.getVANVISA() > 0))) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") != Convert.ToDecimal( _element.getVANVISA() )) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 128, 128)) ;
                     }
                  }
               }
            }
         }
         // AV116PreParcelado: getVANVISA likewise qualifies for the match test only by being
         // positive. Its magnitude matters only in the equality with the parsed getVCodMS.
         if ( comp.getGXCursor().Equals( "AV116PreParcelado" ) )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // Worked case: CodPro 1, ErroTip 0, ANVISA 123456, CodMS "123456". The result is blue.
            if ( (_element.getVCodPro() > 0 ) && (_element.getVErroTip() != 4 ) && ( (_element.getVANVISA() == 0 ) || ( (_element.getVANVISA() > 0 ) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") == Convert.ToDecimal( _element.getVANVISA() )) ) ) )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 255)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
            }
            else
            {
               if ( (_element.getVCodPro() == 0 ) && (_element.getVErroTip() != 4 ) )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
               }
               else
               {
                  if ( _element.getVErroTip() == 4 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 0)) ;
                  }
                  else
                  {
                     // Worked case: CodPro 1, ErroTip 0, ANVISA 123456, CodMS "123457". The result
                     // is black on teal.
                     if ( ((_element.getVCodPro() > 0 )) && (_element.getVErroTip() != 4 ) && ( (( _element.getVANVISA() > 0))) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") != Convert.ToDecimal( _element.getVANVISA() )) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 128, 128)) ;
                     }
                  }
               }
            }
         }
         // AV62UnCom: getGXCursor() is compared through Equals, so the match depends on the exact
         // literal "AV62UnCom" and not on a prefix.
         if ( comp.getGXCursor().Equals( "AV62UnCom" ) )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // Worked case: CodPro 4, ErroTip 2, ANVISA 0. The result is blue.
            if ( (_element.getVCodPro() > 0 ) && (_element.getVErroTip() != 4 ) && ( (_element.getVANVISA() == 0 ) || ( (_element.getVANVISA() > 0 ) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") == Convert.ToDecimal( _element.getVANVISA() )) ) ) )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 255)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
            }
            else
            {
               if ( (_element.getVCodPro() == 0 ) && (_element.getVErroTip() != 4 ) )
               {
                  // This branch is reached with CodPro 0 and ErroTip 2, and gives dark red.
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
               }
               else
               {
                  if ( _element.getVErroTip() == 4 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 0)) ;
                  }
                  else
                  {
                     if ( ((_element.getVCodPro() > 0 )) && (_element.getVErroTip() != 4 ) && ( (( _element.getVANVISA() > 0))) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") != Convert.ToDecimal( _element.getVANVISA() )) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 128, 128)) ;
                     }
                  }
               }
            }
         }
         // AV63UnLan: the first and fourth tests share the same parse of getVCodMS. An element
         // with a positive CodPro and a positive ANVISA is therefore blue or teal depending only
         // on whether the parsed value matches.
         if ( comp.getGXCursor().Equals( "AV63UnLan" ) )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // Worked case: CodPro 8, ErroTip 0, ANVISA 80, CodMS "80". The result is blue.
            if ( (_element.getVCodPro() > 0 ) && (_element.getVErroTip() != 4 ) && ( (_element.getVANVISA() == 0 ) || ( (_element.getVANVISA() > 0 ) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") == Convert.ToDecimal( _element.getVANVISA() )) ) ) )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 255)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
            }
            else
            {
               if ( (_element.getVCodPro() == 0 ) && (_element.getVErroTip() != 4 ) )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
               }
               else
               {
                  if ( _element.getVErroTip() == 4 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 0)) ;
                  }
                  else
                  {
                     // Worked case: CodPro 8, ErroTip 0, ANVISA 80, CodMS "8". The parsed 8
                     // differs from 80, so the result is black on teal.
                     if ( ((_element.getVCodPro() > 0 )) && (_element.getVErroTip() != 4 ) && ( (( _element.getVANVISA() > 0))) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") != Convert.ToDecimal( _element.getVANVISA() )) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 128, 128)) ;
                     }
                  }
               }
            }
         }
         // AV54VrCom: the restored colors come from getLastForeground and getLastBackground on the
         // same component, so each component supplies its own base colors.
         if ( comp.getGXCursor().Equals( "AV54VrCom" ) )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // Worked case: CodPro 6, ErroTip 1, ANVISA 0. The result is blue.
            if ( (_element.getVCodPro() > 0 ) && (_element.getVErroTip() != 4 ) && ( (_element.getVANVISA() == 0 ) || ( (_element.getVANVISA() > 0 ) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") == Convert.ToDecimal( _element.getVANVISA() )) ) ) )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 255)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
            }
            else
            {
               if ( (_element.getVCodPro() == 0 ) && (_element.getVErroTip() != 4 ) )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
               }
               else
               {
                  // Worked case: CodPro 6, ErroTip 4. The result is black on yellow.
                  if ( _element.getVErroTip() == 4 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 0)) ;
                  }
                  else
                  {
                     if ( ((_element.getVCodPro() > 0 )) && (_element.getVErroTip() != 4 ) && ( (( _element.getVANVISA() > 0))) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") != Convert.ToDecimal( _element.getVANVISA() )) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 128, 128)) ;
                     }
                  }
               }
            }
         }
         // AV55VrLan: the blue test and the teal test are complementary only when getVANVISA is
         // positive. With a getVANVISA of 0 the result is always blue, and with a negative
         // getVANVISA there is no color.
         if ( comp.getGXCursor().Equals( "AV55VrLan" ) )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // Worked case: CodPro 3, ErroTip 0, ANVISA 17, CodMS "17". The result is blue.
            if ( (_element.getVCodPro() > 0 ) && (_element.getVErroTip() != 4 ) && ( (_element.getVANVISA() == 0 ) || ( (_element.getVANVISA() > 0 ) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") == Convert.ToDecimal( _element.getVANVISA() )) ) ) )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 255)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
            }
            else
            {
               if ( (_element.getVCodPro() == 0 ) && (_element.getVErroTip() != 4 ) )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
               }
               else
               {
                  if ( _element.getVErroTip() == 4 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 0)) ;
                  }
                  else
                  {
                     // Worked case: CodPro 3, ErroTip 0, ANVISA 17, CodMS "71". The result is
                     // black on teal.
                     if ( ((_element.getVCodPro() > 0 )) && (_element.getVErroTip() != 4 ) && ( (( _element.getVANVISA() > 0))) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") != Convert.ToDecimal( _element.getVANVISA() )) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 128, 128)) ;
                     }
                  }
               }
            }
         }
         // AV56VrProd: an element with CodPro 0 is dark red or yellow in this column as in all the
         // others. Which one depends only on whether getVErroTip is 4.
         if ( comp.getGXCursor().Equals( "AV56VrProd" ) )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // Worked case: CodPro 10, ErroTip 0, ANVISA 0. The result is blue.
            if ( (_element.getVCodPro() > 0 ) && (_element.getVErroTip() != 4 ) && ( (_element.getVANVISA() == 0 ) || ( (_element.getVANVISA() > 0 ) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") == Convert.ToDecimal( _element.getVANVISA() )) ) ) )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 255)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
            }
            else
            {
               // Worked case: CodPro 0, ErroTip 9. The result is dark red.
               if ( (_element.getVCodPro() == 0 ) && (_element.getVErroTip() != 4 ) )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
               }
               else
               {
                  if ( _element.getVErroTip() == 4 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 0)) ;
                  }
                  else
                  {
                     if ( ((_element.getVCodPro() > 0 )) && (_element.getVErroTip() != 4 ) && ( (( _element.getVANVISA() > 0))) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") != Convert.ToDecimal( _element.getVANVISA() )) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 128, 128)) ;
                     }
                  }
               }
            }
         }
         // AV15ErroTip: the rule is applied to this column exactly as to the others. Here too,
         // getVErroTip 4 makes the cell black on yellow.
         if ( comp.getGXCursor().Equals( "AV15ErroTip" ) )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // Worked case: CodPro 2, ErroTip 3, ANVISA 0. The result is blue.
            if ( (_element.getVCodPro() > 0 ) && (_element.getVErroTip() != 4 ) && ( (_element.getVANVISA() == 0 ) || ( (_element.getVANVISA() > 0 ) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") == Convert.ToDecimal( _element.getVANVISA() )) ) ) )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 255)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
            }
            else
            {
               if ( (_element.getVCodPro() == 0 ) && (_element.getVErroTip() != 4 ) )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
               }
               else
               {
                  // Worked case: CodPro 2, ErroTip 4. The result is black on yellow.
                  if ( _element.getVErroTip() == 4 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 0)) ;
                  }
                  else
                  {
                     if ( ((_element.getVCodPro() > 0 )) && (_element.getVErroTip() != 4 ) && ( (( _element.getVANVISA() > 0))) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") != Convert.ToDecimal( _element.getVANVISA() )) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 128, 128)) ;
                     }
                  }
               }
            }
         }
         // AV36NomPro: blue is the only outcome that needs no getVCodMS match when getVANVISA is
         // 0. Dark red and yellow never read getVCodMS at all.
         if ( comp.getGXCursor().Equals( "AV36NomPro" ) )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // Worked case: CodPro 14, ErroTip 0, ANVISA 0. The result is blue.
            if ( (_element.getVCodPro() > 0 ) && (_element.getVErroTip() != 4 ) && ( (_element.getVANVISA() == 0 ) || ( (_element.getVANVISA() > 0 ) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") == Convert.ToDecimal( _element.getVANVISA() )) ) ) )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 255)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
            }
            else
            {
               if ( (_element.getVCodPro() == 0 ) && (_element.getVErroTip() != 4 ) )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
               }
               else
               {
                  if ( _element.getVErroTip() == 4 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 0)) ;
                  }
                  else
                  {
                     // Worked case: CodPro 14, ErroTip 0, ANVISA 6, CodMS "60". The result is
                     // black on teal.
                     if ( ((_element.getVCodPro() > 0 )) && (_element.getVErroTip() != 4 ) && ( (( _element.getVANVISA() > 0))) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") != Convert.ToDecimal( _element.getVANVISA() )) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 128, 128)) ;
                     }
                  }
               }
            }
         }
         // AV69NCMPro: the tests use only comparisons and a parse. The component's existing
         // conditional colors are not read here.
         if ( comp.getGXCursor().Equals( "AV69NCMPro" ) )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // Worked case: CodPro 1, ErroTip 0, ANVISA 2, CodMS "2". The result is blue.
            if ( (_element.getVCodPro() > 0 ) && (_element.getVErroTip() != 4 ) && ( (_element.getVANVISA() == 0 ) || ( (_element.getVANVISA() > 0 ) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") == Convert.ToDecimal( _element.getVANVISA() )) ) ) )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 255)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
            }
            else
            {
               if ( (_element.getVCodPro() == 0 ) && (_element.getVErroTip() != 4 ) )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
               }
               else
               {
                  if ( _element.getVErroTip() == 4 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 0)) ;
                  }
                  else
                  {
                     // Worked case: CodPro 1, ErroTip 0, ANVISA 2, CodMS "20". The result is black
                     // on teal.
                     if ( ((_element.getVCodPro() > 0 )) && (_element.getVErroTip() != 4 ) && ( (( _element.getVANVISA() > 0))) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") != Convert.ToDecimal( _element.getVANVISA() )) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 128, 128)) ;
                     }
                  }
               }
            }
         }
         // AV41FatCnv: CodPro 0 with ErroTip 0 is dark red. Changing only ErroTip to 4 turns the
         // cell yellow, and changing only CodPro to a positive value makes the ANVISA check
         // decide.
         if ( comp.getGXCursor().Equals( "AV41FatCnv" ) )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // Worked case: CodPro 7, ErroTip 0, ANVISA 0. The result is blue.
            if ( (_element.getVCodPro() > 0 ) && (_element.getVErroTip() != 4 ) && ( (_element.getVANVISA() == 0 ) || ( (_element.getVANVISA() > 0 ) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") == Convert.ToDecimal( _element.getVANVISA() )) ) ) )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 255)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
            }
            else
            {
               // Worked case: CodPro 0, ErroTip 0. The result is dark red.
               if ( (_element.getVCodPro() == 0 ) && (_element.getVErroTip() != 4 ) )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
               }
               else
               {
                  if ( _element.getVErroTip() == 4 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 0)) ;
                  }
                  else
                  {
                     if ( ((_element.getVCodPro() > 0 )) && (_element.getVErroTip() != 4 ) && ( (( _element.getVANVISA() > 0))) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") != Convert.ToDecimal( _element.getVANVISA() )) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 128, 128)) ;
                     }
                  }
               }
            }
         }
         // AV66UnCnv: the same element can never be blue in one column and teal in another,
         // because the blocks share identical tests.
         if ( comp.getGXCursor().Equals( "AV66UnCnv" ) )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // Worked case: CodPro 9, ErroTip 1, ANVISA 90, CodMS "90". The result is blue.
            if ( (_element.getVCodPro() > 0 ) && (_element.getVErroTip() != 4 ) && ( (_element.getVANVISA() == 0 ) || ( (_element.getVANVISA() > 0 ) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") == Convert.ToDecimal( _element.getVANVISA() )) ) ) )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 255)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
            }
            else
            {
               if ( (_element.getVCodPro() == 0 ) && (_element.getVErroTip() != 4 ) )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
               }
               else
               {
                  if ( _element.getVErroTip() == 4 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 0)) ;
                  }
                  else
                  {
                     // Worked case: CodPro 9, ErroTip 1, ANVISA 90, CodMS "09". Val gives 9, which
                     // is not 90, so the result is black on teal.
                     if ( ((_element.getVCodPro() > 0 )) && (_element.getVErroTip() != 4 ) && ( (( _element.getVANVISA() > 0))) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") != Convert.ToDecimal( _element.getVANVISA() )) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 128, 128)) ;
                     }
                  }
               }
            }
         }
         // AV42QtdCnv: each call leaves the component with at most one restore pair plus one
         // conditional pair, because only one block matches and only one case within it succeeds.
         if ( comp.getGXCursor().Equals( "AV42QtdCnv" ) )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // Worked case: CodPro 3, ErroTip 0, ANVISA 0. The result is blue.
            if ( (_element.getVCodPro() > 0 ) && (_element.getVErroTip() != 4 ) && ( (_element.getVANVISA() == 0 ) || ( (_element.getVANVISA() > 0 ) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") == Convert.ToDecimal( _element.getVANVISA() )) ) ) )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 255)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
            }
            else
            {
               if ( (_element.getVCodPro() == 0 ) && (_element.getVErroTip() != 4 ) )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
               }
               else
               {
                  if ( _element.getVErroTip() == 4 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 0)) ;
                  }
                  else
                  {
                     // Worked case: CodPro 3, ErroTip 0, ANVISA 5, CodMS "6". The result is black
                     // on teal.
                     if ( ((_element.getVCodPro() > 0 )) && (_element.getVErroTip() != 4 ) && ( (( _element.getVANVISA() > 0))) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") != Convert.ToDecimal( _element.getVANVISA() )) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 128, 128)) ;
                     }
                  }
               }
            }
         }
         // AV74NCMNFe: when getVCodPro is negative and getVErroTip is 4, the result is black on
         // yellow. The yellow test does not look at getVCodPro.
         if ( comp.getGXCursor().Equals( "AV74NCMNFe" ) )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // Worked case: CodPro -2, ErroTip 4. This test fails, and so does the next one.
            if ( (_element.getVCodPro() > 0 ) && (_element.getVErroTip() != 4 ) && ( (_element.getVANVISA() == 0 ) || ( (_element.getVANVISA() > 0 ) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") == Convert.ToDecimal( _element.getVANVISA() )) ) ) )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 255)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
            }
            else
            {
               if ( (_element.getVCodPro() == 0 ) && (_element.getVErroTip() != 4 ) )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
               }
               else
               {
                  // Continuing the CodPro -2, ErroTip 4 case: ErroTip is 4, so the result is black
                  // on yellow.
                  if ( _element.getVErroTip() == 4 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 0)) ;
                  }
                  else
                  {
                     if ( ((_element.getVCodPro() > 0 )) && (_element.getVErroTip() != 4 ) && ( (( _element.getVANVISA() > 0))) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") != Convert.ToDecimal( _element.getVANVISA() )) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 128, 128)) ;
                     }
                  }
               }
            }
         }
         // AV146CodAgr: getVANVISA is read up to three times in the blue test and up to two more
         // times in the teal test, each through its getter.
         if ( comp.getGXCursor().Equals( "AV146CodAgr" ) )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // Worked case: CodPro 6, ErroTip 0, ANVISA 1, CodMS "1". The result is blue.
            if ( (_element.getVCodPro() > 0 ) && (_element.getVErroTip() != 4 ) && ( (_element.getVANVISA() == 0 ) || ( (_element.getVANVISA() > 0 ) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") == Convert.ToDecimal( _element.getVANVISA() )) ) ) )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 255)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
            }
            else
            {
               if ( (_element.getVCodPro() == 0 ) && (_element.getVErroTip() != 4 ) )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
               }
               else
               {
                  if ( _element.getVErroTip() == 4 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 0)) ;
                  }
                  else
                  {
                     // Worked case: CodPro 6, ErroTip 0, ANVISA 1, CodMS "2". The result is black
                     // on teal.
                     if ( ((_element.getVCodPro() > 0 )) && (_element.getVErroTip() != 4 ) && ( (( _element.getVANVISA() > 0))) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") != Convert.ToDecimal( _element.getVANVISA() )) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 128, 128)) ;
                     }
                  }
               }
            }
         }
         // AV200CodMS: this cell is colored by the same comparison of its own getVCodMS value with
         // getVANVISA that every other column uses.
         if ( comp.getGXCursor().Equals( "AV200CodMS" ) )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // Worked case: CodPro 2, ErroTip 0, ANVISA 300, CodMS "300". The result is blue.
            if ( (_element.getVCodPro() > 0 ) && (_element.getVErroTip() != 4 ) && ( (_element.getVANVISA() == 0 ) || ( (_element.getVANVISA() > 0 ) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") == Convert.ToDecimal( _element.getVANVISA() )) ) ) )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 255)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
            }
            else
            {
               if ( (_element.getVCodPro() == 0 ) && (_element.getVErroTip() != 4 ) )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
               }
               else
               {
                  if ( _element.getVErroTip() == 4 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 0)) ;
                  }
                  else
                  {
                     // Worked case: CodPro 2, ErroTip 0, ANVISA 300, CodMS "3000". The result is
                     // black on teal.
                     if ( ((_element.getVCodPro() > 0 )) && (_element.getVErroTip() != 4 ) && ( (( _element.getVANVISA() > 0))) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") != Convert.ToDecimal( _element.getVANVISA() )) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 128, 128)) ;
                     }
                  }
               }
            }
         }
         // AV198ANVISA: this column's cell is teal exactly when the element's positive getVANVISA
         // disagrees with the parsed getVCodMS, with CodPro positive and ErroTip not 4.
         if ( comp.getGXCursor().Equals( "AV198ANVISA" ) )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // Worked case: CodPro 1, ErroTip 0, ANVISA 0. The result is blue, so a zero getVANVISA
            // never counts as a mismatch.
            if ( (_element.getVCodPro() > 0 ) && (_element.getVErroTip() != 4 ) && ( (_element.getVANVISA() == 0 ) || ( (_element.getVANVISA() > 0 ) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") == Convert.ToDecimal( _element.getVANVISA() )) ) ) )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 255)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
            }
            else
            {
               if ( (_element.getVCodPro() == 0 ) && (_element.getVErroTip() != 4 ) )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
               }
               else
               {
                  if ( _element.getVErroTip() == 4 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 0)) ;
                  }
                  else
                  {
                     // Worked case: CodPro 1, ErroTip 0, ANVISA 45, CodMS "54". The result is
                     // black on teal.
                     if ( ((_element.getVCodPro() > 0 )) && (_element.getVErroTip() != 4 ) && ( (( _element.getVANVISA() > 0))) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") != Convert.ToDecimal( _element.getVANVISA() )) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 128, 128)) ;
                     }
                  }
               }
            }
         }
         // AV212CSTPisCof: the block only runs its tests when the cursor equals this literal. For
         // every other column it makes just the getGXCursor() comparison.
         if ( comp.getGXCursor().Equals( "AV212CSTPisCof" ) )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // Worked case: CodPro 12, ErroTip 2, ANVISA 0. The result is blue.
            if ( (_element.getVCodPro() > 0 ) && (_element.getVErroTip() != 4 ) && ( (_element.getVANVISA() == 0 ) || ( (_element.getVANVISA() > 0 ) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") == Convert.ToDecimal( _element.getVANVISA() )) ) ) )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 255)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
            }
            else
            {
               if ( (_element.getVCodPro() == 0 ) && (_element.getVErroTip() != 4 ) )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
               }
               else
               {
                  if ( _element.getVErroTip() == 4 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 0)) ;
                  }
                  else
                  {
                     // Worked case: CodPro 12, ErroTip 2, ANVISA 8, CodMS "80". The result is
                     // black on teal.
                     if ( ((_element.getVCodPro() > 0 )) && (_element.getVErroTip() != 4 ) && ( (( _element.getVANVISA() > 0))) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") != Convert.ToDecimal( _element.getVANVISA() )) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 128, 128)) ;
                     }
                  }
               }
            }
         }
         // AV237NumLote: the colors come from the element's code, error and ANVISA values, not
         // from this column's own value.
         if ( comp.getGXCursor().Equals( "AV237NumLote" ) )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // Worked case: CodPro 5, ErroTip 0, ANVISA 15, CodMS "15". The result is blue.
            if ( (_element.getVCodPro() > 0 ) && (_element.getVErroTip() != 4 ) && ( (_element.getVANVISA() == 0 ) || ( (_element.getVANVISA() > 0 ) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") == Convert.ToDecimal( _element.getVANVISA() )) ) ) )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 255)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
            }
            else
            {
               if ( (_element.getVCodPro() == 0 ) && (_element.getVErroTip() != 4 ) )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
               }
               else
               {
                  if ( _element.getVErroTip() == 4 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 0)) ;
                  }
                  else
                  {
                     // Worked case: CodPro 5, ErroTip 0, ANVISA 15, CodMS "16". The result is
                     // black on teal.
                     if ( ((_element.getVCodPro() > 0 )) && (_element.getVErroTip() != 4 ) && ( (( _element.getVANVISA() > 0))) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") != Convert.ToDecimal( _element.getVANVISA() )) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 128, 128)) ;
                     }
                  }
               }
            }
         }
         // AV238FabLote: the same outcomes hold here. ErroTip 4 gives yellow, CodPro 0 gives dark
         // red, and a positive CodPro gives blue or teal, except when ANVISA is negative.
         if ( comp.getGXCursor().Equals( "AV238FabLote" ) )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // Worked case: CodPro 2, ErroTip 0, ANVISA 0. The result is blue.
            if ( (_element.getVCodPro() > 0 ) && (_element.getVErroTip() != 4 ) && ( (_element.getVANVISA() == 0 ) || ( (_element.getVANVISA() > 0 ) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") == Convert.ToDecimal( _element.getVANVISA() )) ) ) )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 255)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
            }
            else
            {
               if ( (_element.getVCodPro() == 0 ) && (_element.getVErroTip() != 4 ) )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
               }
               else
               {
                  if ( _element.getVErroTip() == 4 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 0)) ;
                  }
                  else
                  {
                     // Worked case: CodPro 2, ErroTip 0, ANVISA 3, CodMS "4". The result is black
                     // on teal.
                     if ( ((_element.getVCodPro() > 0 )) && (_element.getVErroTip() != 4 ) && ( (( _element.getVANVISA() > 0))) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") != Convert.ToDecimal( _element.getVANVISA() )) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 128, 128)) ;
                     }
                  }
               }
            }
         }
         // AV239ValLote is the last literal tested. When getGXCursor() matches none of the
         // literals, the method returns without touching the component's colors.
         if ( comp.getGXCursor().Equals( "AV239ValLote" ) )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // Worked case: CodPro 9, ErroTip 0, ANVISA 9, CodMS "9". The result is blue on white.
            if ( (_element.getVCodPro() > 0 ) && (_element.getVErroTip() != 4 ) && ( (_element.getVANVISA() == 0 ) || ( (_element.getVANVISA() > 0 ) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") == Convert.ToDecimal( _element.getVANVISA() )) ) ) )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 255)) ;
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
            }
            else
            {
               // Worked case: CodPro 0, ErroTip 1. The result is dark red on white.
               if ( (_element.getVCodPro() == 0 ) && (_element.getVErroTip() != 4 ) )
               {
                  comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 128, 0, 0)) ;
                  comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 255)) ;
               }
               else
               {
                  // Worked case: CodPro 9, ErroTip 4. The result is black on yellow.
                  if ( _element.getVErroTip() == 4 )
                  {
                     comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                     comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 255, 255, 0)) ;
                  }
                  else
                  {
                     // Worked case: CodPro 9, ErroTip 0, ANVISA 9, CodMS "10". The result is black
                     // on teal. A CodPro or ANVISA below 0 fails here and leaves only the restored
                     // colors.
                     if ( ((_element.getVCodPro() > 0 )) && (_element.getVErroTip() != 4 ) && ( (( _element.getVANVISA() > 0))) && ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( _element.getVCodMS() ), ".") != Convert.ToDecimal( _element.getVANVISA() )) )
                     {
                        comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor( 0, 0, 0)) ;
                        comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor( 0, 128, 128)) ;
                     }
                  }
               }
            }
         }
      }
   }

}
