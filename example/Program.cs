// The engine's part: loads the level, sends each event.
using UnityEngine;

// Throws if the first argument is missing or not an integer.
PlayerPrefs.SetInt("CarID", int.Parse(args[0]));
var level = new LevelLoader { Cargo = [new GameObject { name = "Crate", tag = "Cargo" }, new GameObject { name = "Barrel", tag = "Cargo" }] };
new Cargo { parent = level }.SendMessage("Awake");
// Instantiate appends clones to the scene list, so this takes the newest.
var cargo = GameObject.scene[^1];
var item = new CollisionItem { failedMenu = new GameObject() };
// Starts hidden, so a printed True for failed means an event showed it.
item.failedMenu.SetActive(false);
var window = new Controllerwindow { controller = new GameObject(), Settings = new GameObject() };
// Later arguments are events: hit collides the item with the cargo, others become methods sent to
// the window.
foreach (var name in args[1..])
    if (name == "hit") item.SendMessage("OnCollisionEnter", new Collision { gameObject = cargo });
    else window.SendMessage(name);
var settings = RCC_Settings.Instance;
Console.WriteLine($"{cargo.name}: wheel {settings.useSteeringWheelForSteering}, accelerometer {settings.useAccelerometerForSteering}, controls {window.controller.activeSelf}, settings {window.Settings.activeSelf}, failed {item.failedMenu.activeSelf}");
