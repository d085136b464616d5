package com.seltavo.wip;

/** Work in progress: no members yet. */
public class RippleUtil {
}
