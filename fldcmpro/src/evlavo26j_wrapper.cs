/*
 * Declares a Windows wrapper whose only member passes its handle and model context on to the
 * GXJWin base.
 */
namespace GeneXus.Programs {
 public class evlavo26j_wrapper : GeneXus.Windows.GXJWin {
 public evlavo26j_wrapper(int hnd,com.genexus.ModelContext jContext):base(hnd,jContext){
     }
    }
}
