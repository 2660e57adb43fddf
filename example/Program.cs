// Plays Unity's part: creates the script and calls its messages.
var manager = new AdsManager();
manager.Start();
manager.Update();
manager.Update();
manager.OnDestroy();
