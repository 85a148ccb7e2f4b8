/*
 * Static state shared by every caller in the process: a list of Trame objects and two unsigned
 * durations, where DureeDebut can be set once and also seeds DureeFrame.
 */
using CaptureViewer.Object.Display;
using System.Collections.Generic;

namespace CaptureViewer.Object
{
    public static class Context
    {
        private static uint _DureeDebut;
        private static uint _DureeFrame;
        private static List<Trame> _AllTrame;

        public static List<Trame> AllTrame
        {
            get
            {
                // While unset, each read returns a new empty list that is not stored, so items
                // added to it are not kept; assign AllTrame first.
                if (_AllTrame == null)
                {
                    return new List<Trame>();
                }
                return _AllTrame;
            }
            set
            {
                _AllTrame = value;
            }
        }

        public static uint DureeDebut
        {
            get
            {
                return _DureeDebut;
            }
            set
            {
                // Only a nonzero first assignment sticks, and it also seeds DureeFrame. Setting
                // 500 and then 700 leaves DureeDebut at 500, while assigning 0 leaves it open.
                if (_DureeDebut == 0)
                {
                    _DureeDebut = value;
                    _DureeFrame = value;
                }
            }
        }

        public static uint DureeFrame
        {
            get
            {
                return _DureeFrame;
            }
            set
            {
                _DureeFrame = value;
            }
        }
    }
}
