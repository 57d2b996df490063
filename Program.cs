/*
 * Builds three objects around hit-effect components, the first with an initialized animator, and
 * prints that animator's Index value and each object's active flag before and after a one-second
 * wait.
 */
using Character.Enemy.Boss.Effects;
using UnityEngine;

var animator = new Animator { isInitialized = true };
var first = new GameObject(animator, new OnHitEffectAnimObject());
var bare = new GameObject(new Animator(), new OnHitEffectAnimObject());
var simple = new GameObject(new OnHitEffectAnimObjectSimple());
void Print() => System.Console.WriteLine($"Index {animator.GetInteger("Index")}, active {first.activeSelf} {bare.activeSelf} {simple.activeSelf}");
Print();
await System.Threading.Tasks.Task.Delay(1000);
Print();
