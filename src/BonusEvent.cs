/*
 * Declares a callback signature that receives a single DateTime value.
 */
using System;

public delegate void BonusEvent(DateTime value);
