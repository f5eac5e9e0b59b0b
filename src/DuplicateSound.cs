/*
 * Declares a Unity component with no fields or methods, so it adds no behavior.
 */
using System;
using UnityEngine;

using Random = UnityEngine.Random;

public class DuplicateSound : MonoBehaviour
{
    
}
