namespace MIROFEN.Controllers
{
    // The tab controls' slider is 004's TrackBar/Track (compiled in by path) under this name.
    public class Track : GPCB03_UI.TrackBar.Track { }
}

namespace MIROFEN
{
    // UI_Current.Designer writes the same slider as MIROFEN.Track.
    public class Track : GPCB03_UI.TrackBar.Track { }
}
