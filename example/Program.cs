// The engine's part: starts both scripts, presses the button twice and lets two waits pass.
using UnityEngine;

var reklamlar = MonoBehaviour.Load<Reklamlar>();
MonoBehaviour.Load<TimeReklam>();
reklamlar.ReklamGoster();
reklamlar.ReklamGoster();
MonoBehaviour.Wait();
MonoBehaviour.Wait();
