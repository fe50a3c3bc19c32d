#!/bin/sh
# Stand-in for the game client, which is no part of this project.
echo "client started in $(pwd)"
