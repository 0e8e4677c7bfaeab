/*
 * Lists five position values, with ENM_POS_NONE first as the zero default.
 */
using System.Windows.Forms;

namespace FenvaTor {
    public enum enmDragTextPosition {
        ENM_POS_NONE,
        ENM_POS_LT,
        ENM_POS_LB,
        ENM_POS_RT,
        ENM_POS_RB
    }
}
