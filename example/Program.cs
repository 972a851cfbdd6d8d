// Does the engine's part: builds the scripts' objects, runs a frame and presses the buttons.
using System;
using System.Threading;
using UnityEngine;
var f = (int i) => float.Parse(args[i]);
var a = new ArrowTarget { _target = new() { position = new(f(1), f(2), f(3)) } };
a.Invoke("Update", 0).Wait();
Console.WriteLine("forward " + a.transform.forward);
var h = new Handling { panel = new("panel"), loadingPanel = new("loading") };
h.on_go();
h.swtich(args[0]);
Thread.Sleep(3000);
